/*
 * Exposes the Aspose.Pdf TextFragment type to an outside caller through flat static entry points.
 * Objects pass as nint handles, text arrives as PyStringArg pointers, and enums pass as ints. Each
 * entry point converts its incoming handles back into managed objects with GenericMarshaler,
 * performs one constructor call, method call or property access, and converts any result back into
 * a handle, string handle or int. Inside the try-wrapped entries, a PyInterruptContextException is
 * swallowed silently, while any other exception goes to ExchangeHost.ReportException, after which
 * the entry returns a default or status value. The btp_ functions let the caller test, cast and
 * obtain the type of an object as TextFragment using integer status codes. The class keeps no
 * state between calls, so the entries can be called in any order once a suitable handle exists.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;
using Aspose.Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

using TextFragment = Aspose.Pdf.Text.TextFragment;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// The class declares no fields, so every entry is independent. Instance entries only need a
    /// self handle whose object is a TextFragment, such as one returned by a ctor_ entry.
    /// </summary>
    public static class WrpCs_TextFrag_62FF35FD
    {
        /// <summary>
        /// Creates a fragment with no arguments and returns its handle. On any failure the caller
        /// receives default, which for nint is zero.
        /// </summary>
        public static nint ctor_000_TextFragment() // TextFragment::TextFragment(self)
        {
            // Every failure path here ends with default, so the caller has to inspect the returned
            // handle rather than expect an error to propagate.
            try
            {
                // FromNotNullInstance fits here because a C# new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new TextFragment());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; it just ends the call with a zero
                // handle.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception, including one thrown inside the TextFragment constructor,
                // is handed to the host before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Builds a fragment with the given tab stops. The handle's object is cast to TabStops, so
        /// an object of another type raises InvalidCastException, which is reported and turned into
        /// a zero handle.
        /// </summary>
        public static nint ctor_001_TextFragment(nint arg_0) // TextFragment::TextFragment(self, ?tabStops)
        {
            try
            {
                // The argument is converted before the constructor runs, so a bad handle fails
                // without any fragment being created.
                return GenericMarshaler.FromNotNullInstance(new TextFragment(
                    (TabStops)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The text arrives as a PyStringArg pointer and is turned into a .NET string by
        /// GenericMarshaler.ToString before the constructor receives it.
        /// </summary>
        public static unsafe nint ctor_002_TextFragment(PyStringArg* arg_0) // TextFragment::TextFragment(self, Str text)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextFragment(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Combines the text and tab-stop forms. C# evaluates arguments left to right, so a failing
        /// string conversion is reported before the tab-stop handle is even cast.
        /// </summary>
        public static unsafe nint ctor_003_TextFragment(PyStringArg* arg_0, nint arg_1) // TextFragment::TextFragment(self, Str text, ?tabStops)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextFragment(
                    GenericMarshaler.ToString(arg_0), (TabStops)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards start and length unchanged to TextFragment.IsolateTextSegments without any
        /// range check here. Any exception that method throws for the given values is reported
        /// through ExchangeHost, and a zero handle is returned.
        /// </summary>
        public static nint call_000_IsolateTextSegments(
            nint arg_self,
            int arg_0,
            int arg_1) // TextFragment::IsolateTextSegments(TextFragment self, int start, int length)
        {
            try
            {
                // The self handle is cast to TextFragment first. A handle to another type
                // therefore fails with InvalidCastException before IsolateTextSegments is reached.
                return GenericMarshaler.FromObjInstance(((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).IsolateTextSegments(
                    arg_0,
                    arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Calls Clone through a BaseParagraph reference. If that member is virtual, the cast to
        /// the base type does not change which override the runtime runs.
        /// </summary>
        public static nint call_000_Clone(
            nint arg_self) // override TextFragment::Clone(TextFragment self)
        {
            try
            {
                // Clone's result goes through VariantMarshaler.FromVariant rather than
                // GenericMarshaler.FromObjInstance, so it reaches the caller as a variant value
                // instead of a plain object handle.
                return VariantMarshaler.FromVariant(((Aspose.Pdf.BaseParagraph)(TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the same variant-based return path as Clone, but calls CloneWithSegments directly
        /// on TextFragment with no base-type cast.
        /// </summary>
        public static nint call_000_CloneWithSegments(
            nint arg_self) // TextFragment::CloneWithSegments(TextFragment self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).CloneWithSegments());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// ReplaceOptions has only a getter entry; the caller can read the object but not assign a
        /// new one from this side.
        /// </summary>
        public static nint get_ReplaceOptions(
            nint arg_self) // Getter of pro TextFragment::ReplaceOptions { get; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).ReplaceOptions);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The string result is returned as an nint made by GenericMarshaler.FromString, while
        /// set_Text receives text as a PyStringArg pointer. The two directions use different
        /// representations.
        /// </summary>
        public static nint get_Text(
            nint arg_self) // Getter of pro TextFragment::Text { get; set; }
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Text);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Setters return void, so the caller learns of a failure only through
        /// ExchangeHost.ReportException, and an interrupt ends the call with no report at all.
        /// </summary>
        public static unsafe void set_Text(
            nint arg_self,
            PyStringArg* arg_0) // Setter of pro TextFragment::Text { get; set; }
        {
            // The string is converted before the assignment, so a failed conversion leaves Text
            // untouched.
            try
            {
                ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Text = 
                    GenericMarshaler.ToString(
                        arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is exchanged as its underlying int. The fragment is cast to BaseParagraph
        /// before the property is read, which resolves VerticalAlignment on that base type.
        /// </summary>
        public static int get_VerticalAlignment(
            nint arg_self) // Getter of pro TextFragment::VerticalAlignment { get; set; }
        {
            try
            {
                return (int)(((Aspose.Pdf.BaseParagraph)(TextFragment)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is cast to Aspose.Pdf.VerticalAlignment without being checked against the
        /// defined members, since C# enum casts accept any int. An undefined number reaches the
        /// property setter unchanged.
        /// </summary>
        public static void set_VerticalAlignment(
            nint arg_self,
            int arg_0) // Setter of pro TextFragment::VerticalAlignment { get; set; }
        {
            try
            {
                ((Aspose.Pdf.BaseParagraph)(TextFragment)GenericMarshaler.ToObjInstance(
                    arg_self)).VerticalAlignment = (Aspose.Pdf.VerticalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same int-for-enum exchange as VerticalAlignment, read through BaseParagraph.
        /// </summary>
        public static int get_HorizontalAlignment(
            nint arg_self) // Getter of pro TextFragment::HorizontalAlignment { get; set; }
        {
            try
            {
                return (int)(((Aspose.Pdf.BaseParagraph)(TextFragment)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// As with set_VerticalAlignment, the int is cast without checking. The caller must send
        /// the numeric value of a HorizontalAlignment member.
        /// </summary>
        public static void set_HorizontalAlignment(
            nint arg_self,
            int arg_0) // Setter of pro TextFragment::HorizontalAlignment { get; set; }
        {
            try
            {
                ((Aspose.Pdf.BaseParagraph)(TextFragment)GenericMarshaler.ToObjInstance(
                    arg_self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hyperlink is read through the BaseParagraph type, and the result is wrapped with
        /// FromObjInstance like the other object-valued getters.
        /// </summary>
        public static nint get_Hyperlink(
            nint arg_self) // Getter of pro TextFragment::Hyperlink { get; set; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.BaseParagraph)(TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The handle's object is cast to Aspose.Pdf.Hyperlink, so objects of derived types are
        /// accepted. Any other type raises InvalidCastException, which is reported and leaves the
        /// setter without effect.
        /// </summary>
        public static void set_Hyperlink(
            nint arg_self,
            nint arg_0) // Setter of pro TextFragment::Hyperlink { get; set; }
        {
            try
            {
                ((Aspose.Pdf.BaseParagraph)(TextFragment)GenericMarshaler.ToObjInstance(
                    arg_self)).Hyperlink = 
                    (Aspose.Pdf.Hyperlink)GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TextState has no setter entry, so the caller can obtain the fragment's text state but
        /// cannot assign a new one.
        /// </summary>
        public static nint get_TextState(
            nint arg_self) // Getter of pro TextFragment::TextState { get; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).TextState);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Segments can be both read and replaced; set_Segments expects a handle whose object is a
        /// TextSegmentCollection.
        /// </summary>
        public static nint get_Segments(
            nint arg_self) // Getter of pro TextFragment::Segments { get; set; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Segments);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The self cast and the collection cast both run before the assignment, so a wrong type in
        /// either handle stops the call before Segments changes.
        /// </summary>
        public static void set_Segments(
            nint arg_self,
            nint arg_0) // Setter of pro TextFragment::Segments { get; set; }
        {
            try
            {
                ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Segments = 
                    (TextSegmentCollection)GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Position and BaselinePosition are both exchanged as handles to Position objects.
        /// </summary>
        public static nint get_Position(
            nint arg_self) // Getter of pro TextFragment::Position { get; set; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// A handle to anything other than a Position fails the cast and is reported, and the
        /// fragment keeps its previous position.
        /// </summary>
        public static void set_Position(
            nint arg_self,
            nint arg_0) // Setter of pro TextFragment::Position { get; set; }
        {
            try
            {
                ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Position = 
                    (Position)GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works the same way as get_Position, but reads BaselinePosition.
        /// </summary>
        public static nint get_BaselinePosition(
            nint arg_self) // Getter of pro TextFragment::BaselinePosition { get; set; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).BaselinePosition);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Works the same way as set_Position, and also requires a Position handle.
        /// </summary>
        public static void set_BaselinePosition(
            nint arg_self,
            nint arg_0) // Setter of pro TextFragment::BaselinePosition { get; set; }
        {
            try
            {
                ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).BaselinePosition = 
                    (Position)GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rectangle is read-only here, with no setter entry.
        /// </summary>
        public static nint get_Rectangle(
            nint arg_self) // Getter of pro TextFragment::Rectangle { get; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Page is read-only here, and its result is wrapped with FromObjInstance.
        /// </summary>
        public static nint get_Page(
            nint arg_self) // Getter of pro TextFragment::Page { get; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Page);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Form is read-only here, and its result is wrapped with FromObjInstance.
        /// </summary>
        public static nint get_Form(
            nint arg_self) // Getter of pro TextFragment::Form { get; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).Form);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// WrapLinesCount crosses the boundary as a plain int in both directions. Only the self
        /// handle needs conversion, so only that conversion or the property itself can fail.
        /// </summary>
        public static int get_WrapLinesCount(
            nint arg_self) // Getter of pro TextFragment::WrapLinesCount { get; set; }
        {
            try
            {
                // On failure the caller gets 0, which cannot be told apart from a genuine count of
                // 0 by the return value alone.
                return ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).WrapLinesCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is assigned without any range check here. Any limit is left to the TextFragment
        /// property.
        /// </summary>
        public static void set_WrapLinesCount(
            nint arg_self,
            int arg_0) // Setter of pro TextFragment::WrapLinesCount { get; set; }
        {
            try
            {
                ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).WrapLinesCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EndNote and FootNote are both exchanged as handles to Note objects.
        /// </summary>
        public static nint get_EndNote(
            nint arg_self) // Getter of pro TextFragment::EndNote { get; set; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).EndNote);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The handle's object must be a Note; any other type is reported as InvalidCastException.
        /// </summary>
        public static void set_EndNote(
            nint arg_self,
            nint arg_0) // Setter of pro TextFragment::EndNote { get; set; }
        {
            try
            {
                ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).EndNote = 
                    (Note)GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works the same way as get_EndNote, but reads FootNote.
        /// </summary>
        public static nint get_FootNote(
            nint arg_self) // Getter of pro TextFragment::FootNote { get; set; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).FootNote);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Works the same way as set_EndNote, but assigns FootNote.
        /// </summary>
        public static void set_FootNote(
            nint arg_self,
            nint arg_0) // Setter of pro TextFragment::FootNote { get; set; }
        {
            try
            {
                ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).FootNote = 
                    (Note)GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TextEditOptions can be both read and replaced as an object handle.
        /// </summary>
        public static nint get_TextEditOptions(
            nint arg_self) // Getter of pro TextFragment::TextEditOptions { get; set; }
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).TextEditOptions);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The handle's object must be a TextEditOptions; a different type is reported and no
        /// assignment happens.
        /// </summary>
        public static void set_TextEditOptions(
            nint arg_self,
            nint arg_0) // Setter of pro TextFragment::TextEditOptions { get; set; }
        {
            try
            {
                ((TextFragment)GenericMarshaler.ToObjInstance(arg_self)).TextEditOptions = 
                    (TextEditOptions)GenericMarshaler.ToObjInstance(
                        arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant as a TextFragment. It writes a handle to *argOut_1 and returns 1
        /// on success, returns 0 when the value is of another type, and returns -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1) // BtpType of TextFragment
        {
            try
            {
                // ToVarInstance unwraps the variant, which is why the next check handles a null
                // value.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: whatever FromObjInstance yields for
                // null is written out, and 1 is returned.
                if (null == value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The pattern match accepts a TextFragment or any subclass of it. For example, a
                // variant holding some other paragraph type falls through and returns 0.
                if (value is TextFragment result_TextFragment)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_TextFragment).ToPointer();
                    return 1;
                }

                // Returning 0 is the normal not-this-type answer, kept distinct from -1 for
                // errors, and in this case *argOut_1 is never written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, the same code as a reported failure.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and uses ToNotNullInstance. Because null is
        /// never a TextFragment under the is test, a null object cannot reach the success path
        /// here. The result codes are 1, 0 and -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1) // BtpType of TextFragment
        {
            try
            {
                // A matching object is wrapped again with FromObjInstance before its pointer is
                // written out.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TextFragment result_TextFragment)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_TextFragment).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a TextFragment or a subclass of it, and 0
        /// otherwise. It has no try/catch, so an exception from ToNotNullInstance passes straight
        /// to the caller instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) // BtpType of TextFragment
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is TextFragment) ? 1 : 0;
        }

        /// <summary>
        /// Forces the object to TextFragment with a direct cast and returns 1 on success or 0 on
        /// any exception. A wrong type throws InvalidCastException and is reported, unlike
        /// btp_CastAs, which answers 0 quietly. A null object passes, because C# casts let null
        /// through.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1) // BtpType of TextFragment
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TextFragment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here an interrupt yields 0, not -1, because this function has only two result
                // codes.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TextFragment and returns 1, or returns 0
        /// if an exception occurs. It takes no input, so the result does not depend on any caller
        /// object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) // BtpType of TextFragment
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextFragment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
