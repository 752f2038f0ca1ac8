/*
 * Exposes the Aspose.Pdf TextFragmentAbsorber to a Python host through static entry points that
 * take and return native handles instead of managed objects. Each entry point turns its handles
 * into managed objects with GenericMarshaler, makes one constructor, method or property call, and
 * converts any result back into a handle, native string, byte-sized bool or caller-supplied
 * collection. No exception leaves an entry point. A PyInterruptContextException returns a default
 * value silently, and any other exception goes to ExchangeHost.ReportException before the same
 * default is returned. The handle from a ctor_ function is the arg_self of every later call, and
 * the btp_ functions check or convert an arbitrary handle to this type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Pdf;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
/// <summary>
/// Finds text fragments in PDF file
/// </summary>
public static class WrpCs_TextFrag_C2C73802
{
#region Ctor

/// <summary>
/// Creates ITextFragment Absorber Object
/// </summary>
public static System.IntPtr ctor_000_TextFragmentAbsorber()
{
try
{
// A newly constructed object is never null, so FromNotNullInstance is used here. The handle it
// returns is what later calls pass back as arg_self.
return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFragmentAbsorber());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
// On an interrupt, this returns a zero handle without reporting anything. Because the general
// failure path also returns zero, the result alone can't tell the two apart.
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
// The exception is handed to the host-side reporter first. The zero handle that follows is only
// the failure marker.
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}

/// <summary>
/// Creates ITextFragment Absorber Object
/// </summary>
public static System.IntPtr ctor_001_TextFragmentAbsorber(nint arg_0)
{
try
{
// The handle is hard-cast to TextEditOptions. If it refers to an object of another type, an
// InvalidCastException is thrown, reported by the general catch, and a zero handle comes back.
return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFragmentAbsorber((Aspose.Pdf.Text.TextEditOptions)GenericMarshaler.ToObjInstance(arg_0)));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}

/// <summary>
/// Creates ITextFragment Absorber Object
/// </summary>
public static unsafe System.IntPtr ctor_002_TextFragmentAbsorber(PyStringArg* arg_0)
{
try
{
// The phrase comes in as a PyStringArg pointer and is turned into a managed string before the
// constructor sees it.
return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToString(arg_0)));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}

/// <summary>
/// Creates ITextFragment Absorber Object
/// </summary>
public static unsafe System.IntPtr ctor_003_TextFragmentAbsorber(PyStringArg* arg_0, nint arg_1)
{
try
{
// This has the same native signature (PyStringArg*, nint) as ctor_005, and only the cast of arg_1
// differs: here it must be TextSearchOptions, there TextEditOptions. The caller has to pick the
// matching entry point, or the cast throws and zero is returned.
return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_1)));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}

/// <summary>
/// Creates ITextFragment Absorber Object
/// </summary>
public static unsafe System.IntPtr ctor_004_TextFragmentAbsorber(PyStringArg* arg_0, nint arg_1, nint arg_2)
{
try
{
// Argument order is phrase, then search options, then edit options. Swapping the two option
// handles makes one of the casts throw.
return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.Text.TextEditOptions)GenericMarshaler.ToObjInstance(arg_2)));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}

/// <summary>
/// Creates ITextFragment Absorber Object
/// </summary>
public static unsafe System.IntPtr ctor_005_TextFragmentAbsorber(PyStringArg* arg_0, nint arg_1)
{
try
{
// The phrase plus edit-options overload. See ctor_003 for the signature clash that makes the
// choice of entry point matter.
return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Text.TextEditOptions)GenericMarshaler.ToObjInstance(arg_1)));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}

#endregion // Ctor

#region Methods

/// <summary>
/// Finds all ITextFragment's for text in specified page
/// </summary>
public static void call_000_Visit(nint arg_self, nint arg_0)
{
// The absorber is upcast to TextAbsorber, so overload resolution for Visit(Page) uses the members
// visible on that base type. A virtual override on the absorber would still run. As with every
// void entry point here, the caller gets no result that signals failure; only the reported
// exception does.
try
{
((Aspose.Pdf.Text.TextAbsorber)((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self))).Visit((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Finds all ITextFragment's for text in specified document
/// </summary>
public static void call_001_Visit(nint arg_self, nint arg_0)
{
// Same upcast pattern as the Page overload, but visiting a whole Document.
try
{
((Aspose.Pdf.Text.TextAbsorber)((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self))).Visit((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Finds all ITextFragment's for text in specified XForm
/// </summary>
public static void call_002_Visit(nint arg_self, nint arg_0)
{
// Unlike the Page and Document overloads, Visit(XForm) is called directly on the
// TextFragmentAbsorber reference without an upcast.
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Applies a specified font to all found fragments
/// </summary>
public static void call_000_ApplyForAllFragments(nint arg_self, nint arg_0)
{
// Applies the font to the fragments the absorber already holds. The three ApplyForAllFragments
// entry points differ only in passing a font, a size, or both.
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).ApplyForAllFragments((Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Applies a specified font size to all found fragments
/// </summary>
public static void call_001_ApplyForAllFragments(nint arg_self, float arg_0)
{
// The float size is passed through unchanged, with no range check in this layer.
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).ApplyForAllFragments(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Applies a specified font and font size to all found fragments
/// </summary>
public static void call_002_ApplyForAllFragments(nint arg_self, nint arg_0, float arg_1)
{
// Font handle first, then size. The font handle is hard-cast, so a handle to a non-Font object is
// reported and nothing is applied.
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).ApplyForAllFragments((Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(arg_0), arg_1);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Removes all text from a page.
/// </summary>
public static void call_000_RemoveAllText(nint arg_self, nint arg_0)
{
// Whole-page removal. The three RemoveAllText entry points differ in scope: page, rectangle on a
// page, or whole document.
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllText((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Removes text from rectangle.
/// </summary>
public static void call_001_RemoveAllText(nint arg_self, nint arg_0, nint arg_1)
{
// Both the page and the rectangle handles are hard-cast. A failure in either cast means the
// removal call is never made.
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllText((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Removes all text from a Document
/// </summary>
public static void call_002_RemoveAllText(nint arg_self, nint arg_0)
{
// Document-wide removal, taking a Document handle instead of a Page.
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllText((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Reset search state.
/// </summary>
public static void call_000_Reset(nint arg_self)
{
// Only the absorber's own Reset is invoked. No argument is needed, and any failure is only
// reported.
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Reset();
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

#endregion // Methods

#region Properties

/// <summary>
/// Gets absorbed text fragments (parts of the page text which contain found pattern).
/// </summary>
public static System.IntPtr get_TextFragments(nint arg_self)
{
try
{
// FromObjInstance is used instead of the constructors' FromNotNullInstance, because a property
// value is not known to be non-null.
return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextFragments);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}
/// <summary>
/// Setter paired with get_TextFragments. It replaces the absorber's collection with the one behind
/// arg_0, which must be a TextFragmentCollection or the cast throws.
/// </summary>
public static void set_TextFragments(nint arg_self, nint arg_0)
{
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextFragments = (Aspose.Pdf.Text.TextFragmentCollection)GenericMarshaler.ToObjInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Gets the sequence of characters/symbols to search.
/// </summary>
public static System.IntPtr get_Phrase(nint arg_self)
{
try
{
// The managed phrase is returned as a native string pointer, and zero means failure.
return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Phrase, PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}
/// <summary>
/// Replaces the search phrase on an existing absorber, as an alternative to choosing it through one
/// of the string constructors.
/// </summary>
public static unsafe void set_Phrase(nint arg_self, PyStringArg* arg_0)
{
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Phrase = GenericMarshaler.ToString(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Gets search options.
/// </summary>
public static System.IntPtr get_TextSearchOptions(nint arg_self)
{
try
{
// Returns the current search options as a handle the caller can pass back to set_TextSearchOptions
// or a ctor_.
return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextSearchOptions);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}
/// <summary>
/// The handle must refer to a TextSearchOptions object, or the InvalidCastException is reported and
/// the absorber keeps its previous options.
/// </summary>
public static void set_TextSearchOptions(nint arg_self, nint arg_0)
{
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextSearchOptions = (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Gets text edit options.
/// </summary>
public static System.IntPtr get_TextEditOptions(nint arg_self)
{
try
{
// The edit options come back as a handle, like the other object-valued getters.
return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextEditOptions);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}
/// <summary>
/// The handle must refer to a TextEditOptions object, under the same cast rule as the other
/// setters.
/// </summary>
public static void set_TextEditOptions(nint arg_self, nint arg_0)
{
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextEditOptions = (Aspose.Pdf.Text.TextEditOptions)GenericMarshaler.ToObjInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Gets TextReplaceOptions object, containing found text replacement settings.
/// </summary>
public static System.IntPtr get_TextReplaceOptions(nint arg_self)
{
try
{
// Returns the replacement settings object as a handle.
return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextReplaceOptions);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}
/// <summary>
/// The handle must refer to a TextReplaceOptions object, under the same cast rule as the other
/// setters.
/// </summary>
public static void set_TextReplaceOptions(nint arg_self, nint arg_0)
{
try
{
((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextReplaceOptions = (Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler.ToObjInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Gets flag indicating if any errors occurred during text extraction.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasErrors(nint arg_self)
{
try
{
// The MarshalAs(I1) attribute makes the bool cross the boundary as one byte. On failure false is
// returned, which looks the same as "no errors".
return ((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).HasErrors;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return false;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}

/// <summary>
/// Gets collection of the errors which occurred during text extraction.
/// </summary>
public static unsafe void get_Errors(nint arg_self, PyCollectionArg* argRes)
{
try
{
// Rather than returning a handle, this writes the Errors list into the collection argRes points
// to, using the List of TextExtractionError type argument.
ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Text.TextExtractionError>>(((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Errors, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Gets text extracted from pdf-file.
/// </summary>
public static System.IntPtr get_Text(nint arg_self)
{
try
{
// Text is read through the TextAbsorber base reference and returned as a native string. Zero means
// failure.
return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextAbsorber)((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}

/// <summary>
/// Gets the text extraction options.
/// </summary>
public static System.IntPtr get_ExtractionOptions(nint arg_self)
{
try
{
// ExtractionOptions is likewise reached through the TextAbsorber base reference.
return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextAbsorber)((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self))).ExtractionOptions);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return (System.IntPtr)0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return (System.IntPtr)0;
}
}
/// <summary>
/// The handle is cast to TextExtractionOptions and assigned through the base reference. A
/// mismatched handle is reported and nothing is changed.
/// </summary>
public static void set_ExtractionOptions(nint arg_self, nint arg_0)
{
try
{
((Aspose.Pdf.Text.TextAbsorber)((Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_self))).ExtractionOptions = (Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
}
}

#endregion // Properties

#region API for dynamic type casts from Python 

/// <summary>
/// Return codes are 1 when a value was written to argOut_1, 0 when the object is not a
/// TextFragmentAbsorber, and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var argSrc = GenericMarshaler.ToVarInstance(arg_0);
// A null source still counts as a successful cast: the handle for null is written and 1 is
// returned, just as C# "as" yields null for null.
if (argSrc == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argSrc).ToPointer(); return 1; }

// The "as" conversion also accepts any subclass of TextFragmentAbsorber, so a derived instance
// returns 1.
var castedObj = argSrc as Aspose.Pdf.Text.TextFragmentAbsorber;
if (castedObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }

return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return -1;
}
}

/// <summary>
/// Unlike CastTo, the source is read with ToNotNullInstance and there is no null branch, so the
/// outcome is either a written handle (1), not castable (0) or a caught exception (-1).
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
var argSrc = GenericMarshaler.ToNotNullInstance(arg_0);

var castedObj = argSrc as Aspose.Pdf.Text.TextFragmentAbsorber;
if (castedObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }

return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return -1;
}
}

/// <summary>
/// Unlike the other btp_ functions, there is no try/catch here, so any exception from
/// ToNotNullInstance reaches the caller directly.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
var argSrc = GenericMarshaler.ToNotNullInstance(arg_0);

var castedObj = argSrc as Aspose.Pdf.Text.TextFragmentAbsorber;
// 1 means the object is a TextFragmentAbsorber or a subclass, and 0 means it is not.
if (castedObj == null)
{
return 0;
}
return 1;
}

/// <summary>
/// This uses a hard cast instead of "as". A mismatched object throws InvalidCastException, which is
/// reported, and 0 is returned. So 0 means failure here, while in CastTo it means "not castable".
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
var argSrc = GenericMarshaler.ToObjInstance(arg_0);

var dstObj = (Aspose.Pdf.Text.TextFragmentAbsorber)argSrc;
*argOut_1 = GenericMarshaler.FromObjInstance(dstObj).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}

/// <summary>
/// Writes a handle to the System.Type of TextFragmentAbsorber, giving the host the managed type
/// object itself rather than an instance. Returns 1 on success and 0 on either exception path.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
var argSrc = typeof(Aspose.Pdf.Text.TextFragmentAbsorber);
*argOut_0 = GenericMarshaler.FromObjInstance(argSrc).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
#endregion // dynamic type casts
}}
