/*
 * Exposes the Aspose.Pdf TextFragment to native callers as static entry points that take and
 * return handles (nint) instead of objects. Each method turns the self handle back into a
 * TextFragment through GenericMarshaler.ToObjInstance and calls one constructor, method or
 * property. It then converts any result back to a handle, string, int or variant. Every method
 * except btp_IsAssignable uses the same error handling: a PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException. The method then
 * returns its failure value (0, or -1 for the two cast checks), or, for setters, simply returns.
 * The btp_ methods give the type test, casts and type lookup for TextFragment.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text;

using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Text;

public static class WrpCs_TextFrag_70730DEC
{
    /// <summary>
    /// Builds an empty fragment and returns its handle; a 0 result comes only from the catch blocks
    /// below, and in that case the caller gets no fragment handle.
    /// </summary>
    public static nint ctor_000_TextFragment()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new TextFragment());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The handle is cast straight to TabStops. A handle to any other type throws
    /// InvalidCastException, which the general catch reports before returning 0.
    /// </summary>
    public static nint ctor_001_TextFragment(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new TextFragment((global::Aspose.Pdf.Text.TabStops)(GenericMarshaler.ToObjInstance(iarg_0))));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The text arrives as a PyStringArg pointer and is turned into a .NET string by
    /// GenericMarshaler.ToString before the constructor sees it.
    /// </summary>
    public static unsafe nint ctor_002_TextFragment(PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new TextFragment(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Combines the two previous forms. The string is converted first and the second handle is then
    /// cast to TabStops, in argument order. A failure in either step yields 0.
    /// </summary>
    public static unsafe nint ctor_003_TextFragment(PyStringArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new TextFragment(GenericMarshaler.ToString(iarg_0), (global::Aspose.Pdf.Text.TabStops)(GenericMarshaler.ToObjInstance(iarg_1))));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Both ints go to IsolateTextSegments unchanged, so any range checking is left to that method.
    /// An exception it throws is reported and turned into 0.
    /// </summary>
    public static nint call_000_IsolateTextSegments(nint self, int iarg_0, int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).IsolateTextSegments(iarg_0, iarg_1));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The fragment is viewed as BaseParagraph so that the base Clone is called. Its result is
    /// handed back through VariantMarshaler.FromVariant rather than as a plain object handle.
    /// </summary>
    public static nint call_000_Clone(nint self)
    {
        try
        {
            return VariantMarshaler.FromVariant(((BaseParagraph)((TextFragment)(GenericMarshaler.ToObjInstance(self)))).Clone(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Calls CloneWithSegments on the fragment itself and returns the copy through
    /// VariantMarshaler, the same way call_000_Clone does.
    /// </summary>
    public static nint call_000_CloneWithSegments(nint self)
    {
        try
        {
            return VariantMarshaler.FromVariant(((TextFragment)(GenericMarshaler.ToObjInstance(self))).CloneWithSegments(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Object-valued getters like this one return whatever the property yields through
    /// GenericMarshaler.FromObjInstance, as a handle.
    /// </summary>
    public static nint get_ReplaceOptions(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).ReplaceOptions);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Unlike the object getters, the text goes through GenericMarshaler.FromString. It takes the
    /// same PyInterrupt origin value that the clone methods pass to VariantMarshaler.
    /// </summary>
    public static nint get_Text(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((TextFragment)(GenericMarshaler.ToObjInstance(self))).Text, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Setters return nothing, so a failure reaches the caller only through
    /// ExchangeHost.ReportException. An exception thrown while converting the argument happens
    /// before the assignment and leaves Text unchanged.
    /// </summary>
    public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TextFragment)(GenericMarshaler.ToObjInstance(self))).Text = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The alignment is returned as its underlying int through the BaseParagraph view of the
    /// fragment.
    /// </summary>
    public static int get_VerticalAlignment(nint self)
    {
        try
        {
            return (int)(((BaseParagraph)((TextFragment)(GenericMarshaler.ToObjInstance(self)))).VerticalAlignment);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to VerticalAlignment without checking that it names a defined member. Any
    /// value, for example 99, reaches the property as is, and only the property setter could reject
    /// it.
    /// </summary>
    public static void set_VerticalAlignment(nint self, int iarg_0)
    {
        try
        {
            ((BaseParagraph)((TextFragment)(GenericMarshaler.ToObjInstance(self)))).VerticalAlignment = (global::Aspose.Pdf.VerticalAlignment)(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Mirrors get_VerticalAlignment for the horizontal setting, also read through the
    /// BaseParagraph view.
    /// </summary>
    public static int get_HorizontalAlignment(nint self)
    {
        try
        {
            return (int)(((BaseParagraph)((TextFragment)(GenericMarshaler.ToObjInstance(self)))).HorizontalAlignment);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// As in set_VerticalAlignment, the int becomes a HorizontalAlignment by an unchecked enum
    /// cast.
    /// </summary>
    public static void set_HorizontalAlignment(nint self, int iarg_0)
    {
        try
        {
            ((BaseParagraph)((TextFragment)(GenericMarshaler.ToObjInstance(self)))).HorizontalAlignment = (global::Aspose.Pdf.HorizontalAlignment)(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Hyperlink is read from the BaseParagraph view of the fragment and returned as a handle.
    /// </summary>
    public static nint get_Hyperlink(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((BaseParagraph)((TextFragment)(GenericMarshaler.ToObjInstance(self)))).Hyperlink);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The handle is cast to Hyperlink. A handle of another type throws InvalidCastException before
    /// the assignment, so the fragment keeps its previous link and the error is reported.
    /// </summary>
    public static void set_Hyperlink(nint self, nint iarg_0)
    {
        try
        {
            ((BaseParagraph)((TextFragment)(GenericMarshaler.ToObjInstance(self)))).Hyperlink = (global::Aspose.Pdf.Hyperlink)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// This class exposes only a getter for TextState.
    /// </summary>
    public static nint get_TextState(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).TextState);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint get_Segments(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).Segments);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The handle must refer to a TextSegmentCollection; the cast is the only check made here
    /// before the assignment.
    /// </summary>
    public static void set_Segments(nint self, nint iarg_0)
    {
        try
        {
            ((TextFragment)(GenericMarshaler.ToObjInstance(self))).Segments = (global::Aspose.Pdf.Text.TextSegmentCollection)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_Position(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).Position);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The argument handle is cast to Position; a mismatch is reported and the assignment does not
    /// happen.
    /// </summary>
    public static void set_Position(nint self, nint iarg_0)
    {
        try
        {
            ((TextFragment)(GenericMarshaler.ToObjInstance(self))).Position = (global::Aspose.Pdf.Text.Position)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_BaselinePosition(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).BaselinePosition);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Takes the same Position type that set_Position expects, but stores it in BaselinePosition.
    /// </summary>
    public static void set_BaselinePosition(nint self, nint iarg_0)
    {
        try
        {
            ((TextFragment)(GenericMarshaler.ToObjInstance(self))).BaselinePosition = (global::Aspose.Pdf.Text.Position)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Rectangle, Page and Form are read-only through this class: each has a getter here and no
    /// setter.
    /// </summary>
    public static nint get_Rectangle(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).Rectangle);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint get_Page(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).Page);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint get_Form(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).Form);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The count is returned as a plain int, so a 0 result may come from the property or from the
    /// catch blocks.
    /// </summary>
    public static int get_WrapLinesCount(nint self)
    {
        try
        {
            return ((TextFragment)(GenericMarshaler.ToObjInstance(self))).WrapLinesCount;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The int is assigned unchanged; zero or negative counts are not filtered here.
    /// </summary>
    public static void set_WrapLinesCount(nint self, int iarg_0)
    {
        try
        {
            ((TextFragment)(GenericMarshaler.ToObjInstance(self))).WrapLinesCount = (iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_EndNote(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).EndNote);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The handle is cast to Note before it is assigned to EndNote.
    /// </summary>
    public static void set_EndNote(nint self, nint iarg_0)
    {
        try
        {
            ((TextFragment)(GenericMarshaler.ToObjInstance(self))).EndNote = (global::Aspose.Pdf.Note)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_FootNote(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).FootNote);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Takes the same Note type as set_EndNote, but assigns it to FootNote.
    /// </summary>
    public static void set_FootNote(nint self, nint iarg_0)
    {
        try
        {
            ((TextFragment)(GenericMarshaler.ToObjInstance(self))).FootNote = (global::Aspose.Pdf.Note)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_TextEditOptions(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((TextFragment)(GenericMarshaler.ToObjInstance(self))).TextEditOptions);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The handle is cast to TextEditOptions; any other type is reported and leaves the options as
    /// they were.
    /// </summary>
    public static void set_TextEditOptions(nint self, nint iarg_0)
    {
        try
        {
            ((TextFragment)(GenericMarshaler.ToObjInstance(self))).TextEditOptions = (global::Aspose.Pdf.Text.TextEditOptions)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Performs a checked cast from a variant. It writes to oarg_1 and returns 1 when the source is
    /// null or a TextFragment. It returns 0 without touching oarg_1 for any other type, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var source = GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null source counts as a successful cast: oarg_1 receives FromObjInstance(null) and
            // the result is 1.
            if (source is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(source);

                return 1;
            }
            else
            {
                if (source is global::Aspose.Pdf.Text.TextFragment)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.TextFragment)(source)));

                    return 1;
                }
                else
                {
                    // A source of another type, for example a TextFragmentCollection, ends here
                    // with 0 and leaves oarg_1 as it was.
                    return 0;
                }
            }
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps an error apart from the ordinary "wrong type" answer, 0.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no separate null
    /// branch. A match writes the handle and returns 1, a mismatch returns 0, and an exception
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Text.TextFragment as_result)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(as_result);

                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller instead of
    /// being reported. Otherwise it returns 1 for a TextFragment and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Text.TextFragment) ? 1 : 0);
    }

    /// <summary>
    /// Casts without a type test. A null object passes the cast and yields 1. Another type throws
    /// InvalidCastException, which is reported and gives 0, not the -1 that the cast checks use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.TextFragment)(GenericMarshaler.ToObjInstance(iarg_0))));

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for TextFragment; 1 means oarg_0 was set, and 0 means an
    /// exception was caught first.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.TextFragment));

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
