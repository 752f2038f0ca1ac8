/*
 * Lets an outside caller drive an Aspose.Pdf.IOperatorSelector through numbered static entry
 * points that take only native-sized handles. Each call_NNN_Visit turns both handles back into
 * managed objects with GenericMarshaler. It then casts the second object to one concrete operator
 * class so that one fixed Visit overload is bound, and sends errors to
 * ExchangeHost.ReportException. It swallows PyInterruptContextException without reporting it. The
 * btp_ functions let the caller test or convert a variant against the interface and fetch its
 * Type, returning integer status codes. The class holds no state of its own, so the entry points
 * do not depend on one another or on call order.
 */
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Each call_NNN_Visit has the same shape and differs only in the operator class it casts to.
    /// The caller must pick the entry whose class matches the runtime type of the object behind
    /// arg_0, or that entry's cast fails and reports an error.
    /// </summary>
    public static class WrpCs_IOperato_F0E30DCB
    {
        /// <summary>
        /// Resolves arg_self to the selector and arg_0 to a Fill, and calls Visit(Fill). The cast
        /// to Fill fixes the overload at compile time. If arg_0 names an object that is not a Fill,
        /// the cast throws InvalidCastException, which the general catch below reports.
        /// </summary>
        public static void call_000_Visit(nint arg_self, nint arg_0)
        {
            // The try block covers handle resolution and both casts as well as Visit itself, so a
            // bad handle or a wrong type is reported instead of escaping this method.
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.Fill)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                // Any exception other than PyInterruptContextException is handed to
                // ExchangeHost.ReportException and then dropped. Because the method returns void,
                // this report is the caller's only sign that the visit failed.
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(ObsoleteFill), an overload separate from the Fill one in call_000. Passing a
        /// Fill handle here, or an ObsoleteFill handle there, ends in a failed cast rather than a
        /// call to the other overload.
        /// </summary>
        public static void call_001_Visit(nint arg_self, nint arg_0)
        {
            // A PyInterruptContextException raised anywhere in this block, including inside Visit,
            // ends the call silently with no report.
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ObsoleteFill)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(EOFill). The handle in arg_0 must refer to an EOFill or to a subclass of it,
        /// because the cast accepts derived types as well.
        /// </summary>
        public static void call_002_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.EOFill)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetGrayStroke). It is kept apart from call_004 (SetGray), so swapping the
        /// two entry points would send the operator to the wrong handler or fail the cast.
        /// </summary>
        public static void call_003_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetGray), the counterpart of the stroke entry in call_003.
        /// </summary>
        public static void call_004_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetGray)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts to GS and calls the matching Visit overload. Any other type behind arg_0 fails the
        /// cast and is reported.
        /// </summary>
        public static void call_005_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.GS)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(ClosePath). It is separate from ClosePathStroke (call_024),
        /// ClosePathFillStroke (call_068) and ClosePathEOFillStroke (call_070), each of which has
        /// its own entry point.
        /// </summary>
        public static void call_006_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ClosePath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                // The report is the last action; no value or status flows back to the caller.
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetFlat). The same pattern applies: handle resolution, cast, Visit, and the
        /// two catch paths.
        /// </summary>
        public static void call_007_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to ID and calls the overload taking that class. Compare call_052 and
        /// call_065, which take EI and BI.
        /// </summary>
        public static void call_008_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ID)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetColorRenderingIntent). Nothing is returned, so any result has to come
        /// through the selector's own state.
        /// </summary>
        public static void call_009_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetColorRenderingIntent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetLineCap). The related line settings have their own entries: SetMiterLimit
        /// (call_011), SetLineWidth (call_047), SetLineJoin (call_048) and SetDash (call_055).
        /// </summary>
        public static void call_010_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetLineCap)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetMiterLimit). A type mismatch on arg_0 becomes an InvalidCastException
        /// that goes to ExchangeHost.ReportException.
        /// </summary>
        public static void call_011_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetMiterLimit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to MP and calls that overload. DP has a separate entry in call_053.
        /// </summary>
        public static void call_012_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.MP)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(EndPath). The selector handle is resolved on every call, with nothing cached
        /// between calls.
        /// </summary>
        public static void call_013_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.EndPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(GSave). The matching GRestore entry is call_015, and this wrapper does not
        /// check that the two calls are paired.
        /// </summary>
        public static void call_014_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.GSave)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(GRestore), the counterpart of call_014. Each call stands alone, so this
        /// wrapper tracks no nesting.
        /// </summary>
        public static void call_015_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.GRestore)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to Re and calls that overload.
        /// </summary>
        public static void call_016_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.Re)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetRGBColorStroke). Its non-stroke counterpart is call_018.
        /// </summary>
        public static void call_017_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetRGBColor). A SetRGBColorStroke handle passed here fails the cast unless
        /// that class derives from SetRGBColor.
        /// </summary>
        public static void call_018_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetCMYKColorStroke). Its non-stroke counterpart is call_020.
        /// </summary>
        public static void call_019_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetCMYKColorStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetCMYKColor).
        /// </summary>
        public static void call_020_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(LineTo). The path-building entries are spread across the table: MoveTo in
        /// call_022, CurveTo in call_061, CurveTo1 in call_045 and CurveTo2 in call_042.
        /// </summary>
        public static void call_021_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.LineTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(MoveTo). It is not the same as MoveTextPosition (call_041) or MoveToNextLine
        /// (call_039).
        /// </summary>
        public static void call_022_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.MoveTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetWordSpacing). SetCharacterSpacing has its own entry in call_040.
        /// </summary>
        public static void call_023_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(ClosePathStroke). If the handle refers to a plain Stroke, the cast fails,
        /// unless Stroke derives from ClosePathStroke.
        /// </summary>
        public static void call_024_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ClosePathStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(MoveTextPositionSetLeading), an overload distinct from MoveTextPosition in
        /// call_041 and SetTextLeading in call_029.
        /// </summary>
        public static void call_025_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SelectFont). Like every entry here, it accepts only handles that
        /// GenericMarshaler.ToObjInstance can resolve.
        /// </summary>
        public static void call_026_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SelectFont)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(ShowText). SetGlyphsPositionShowText has its own entry next to it in
        /// call_028.
        /// </summary>
        public static void call_027_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ShowText)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetGlyphsPositionShowText).
        /// </summary>
        public static void call_028_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetTextLeading).
        /// </summary>
        public static void call_029_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetTextLeading)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetTextMatrix). ConcatenateMatrix is handled separately in call_060.
        /// </summary>
        public static void call_030_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetTextMatrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetTextRenderingMode).
        /// </summary>
        public static void call_031_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetTextRenderingMode)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetTextRise).
        /// </summary>
        public static void call_032_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetTextRise)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(Stroke). The combined fill-and-stroke classes use entries call_067 through
        /// call_070, not this one.
        /// </summary>
        public static void call_033_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.Stroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetColorStroke). The cast accepts subclasses, so an object derived from
        /// SetColorStroke also reaches this overload.
        /// </summary>
        public static void call_034_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetColor). The cast is to the exact static type SetColor, so overload choice
        /// does not depend on the object's runtime class.
        /// </summary>
        public static void call_035_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetColor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetAdvancedColorStroke), which has its own overload separate from
        /// SetColorStroke in call_034.
        /// </summary>
        public static void call_036_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetAdvancedColorStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetAdvancedColor).
        /// </summary>
        public static void call_037_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetAdvancedColor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(ShFill).
        /// </summary>
        public static void call_038_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ShFill)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(MoveToNextLine).
        /// </summary>
        public static void call_039_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.MoveToNextLine)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetCharacterSpacing).
        /// </summary>
        public static void call_040_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetCharacterSpacing)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(MoveTextPosition).
        /// </summary>
        public static void call_041_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.MoveTextPosition)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(CurveTo2). CurveTo1 and CurveTo are separate classes with their own entries,
        /// so the three are not interchangeable.
        /// </summary>
        public static void call_042_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.CurveTo2)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(EOClip). Clip has its own entry in call_046.
        /// </summary>
        public static void call_043_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.EOClip)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetHorizontalTextScaling).
        /// </summary>
        public static void call_044_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetHorizontalTextScaling)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(CurveTo1).
        /// </summary>
        public static void call_045_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.CurveTo1)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(Clip).
        /// </summary>
        public static void call_046_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.Clip)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetLineWidth).
        /// </summary>
        public static void call_047_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetLineJoin).
        /// </summary>
        public static void call_048_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetLineJoin)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to EX and calls that overload. BX has its own entry in call_062.
        /// </summary>
        public static void call_049_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.EX)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to ET and calls that overload. BT is in call_063.
        /// </summary>
        public static void call_050_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ET)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to EMC and calls that overload. BMC and BDC are in call_064 and call_066.
        /// </summary>
        public static void call_051_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.EMC)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to EI and calls that overload.
        /// </summary>
        public static void call_052_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.EI)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to DP and calls that overload.
        /// </summary>
        public static void call_053_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.DP)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to Do and calls that overload.
        /// </summary>
        public static void call_054_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.Do)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetDash).
        /// </summary>
        public static void call_055_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetCharWidth). SetCharWidthBoundingBox is a separate overload in call_057.
        /// </summary>
        public static void call_056_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetCharWidth)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetCharWidthBoundingBox).
        /// </summary>
        public static void call_057_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetCharWidthBoundingBox)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetColorSpaceStroke). Its non-stroke counterpart is call_059.
        /// </summary>
        public static void call_058_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetColorSpaceStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(SetColorSpace).
        /// </summary>
        public static void call_059_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.SetColorSpace)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(ConcatenateMatrix).
        /// </summary>
        public static void call_060_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(CurveTo).
        /// </summary>
        public static void call_061_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to BX and calls that overload.
        /// </summary>
        public static void call_062_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.BX)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to BT and calls that overload.
        /// </summary>
        public static void call_063_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.BT)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to BMC and calls that overload.
        /// </summary>
        public static void call_064_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.BMC)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to BI and calls that overload.
        /// </summary>
        public static void call_065_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.BI)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Casts arg_0 to BDC and calls that overload.
        /// </summary>
        public static void call_066_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(FillStroke). EOFillStroke, ClosePathFillStroke and ClosePathEOFillStroke
        /// each have their own entry.
        /// </summary>
        public static void call_067_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.FillStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(ClosePathFillStroke).
        /// </summary>
        public static void call_068_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ClosePathFillStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(EOFillStroke).
        /// </summary>
        public static void call_069_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.EOFillStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(ClosePathEOFillStroke), the last of the combined fill-and-stroke entries.
        /// </summary>
        public static void call_070_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.ClosePathEOFillStroke)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Binds Visit(TextOperator). The cast accepts any object that derives from TextOperator,
        /// but the operators with their own entries above still need those entries to reach their
        /// own overloads.
        /// </summary>
        public static void call_071_Visit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.IOperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Operators.TextOperator)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Checks whether the variant in arg_0 can be treated as an IOperatorSelector and, if so,
        /// writes a handle for it to *argOut_1. It returns 1 when the check passes, 0 when it does
        /// not (leaving the output unwritten), and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // obj
                System.Object self = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the null object is still passed
                // through FromObjInstance and 1 is returned, so a caller cannot tell null from a
                // real selector by the return code alone.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    // This returns before the type test, which is needed because a null reference
                    // never satisfies an "is" check and would otherwise fall through to 0.
                    return 1;
                }

                // The "is" test also accepts classes that implement the interface only indirectly.
                // The handle written out refers to the same object, not to a converted copy.
                if (self is Aspose.Pdf.IOperatorSelector)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                // A non-null object of another type is a plain mismatch, not an error: nothing is
                // reported and *argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // 0 - 1 is -1, the error code. It stays apart from 0 so the caller can tell an
                // interruption from a failed match.
                return 0 - 1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                // After reporting, this returns -1 as well, so interrupted and failed calls share
                // one return code and differ only in whether a report was made.
                return 0 - 1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo but reads the variant with ToVarNotNullInstance and has no null
        /// branch. For an object of another type it returns 0 and leaves *argOut_1 unwritten,
        /// rather than producing a null handle.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // obj
                System.Object self = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // Only objects that implement IOperatorSelector produce a handle; with argOut_1
                // set, 1 signals success.
                if (self is Aspose.Pdf.IOperatorSelector)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                
                // 0 means the value is readable but not a selector. Errors met while reading the
                // variant go to the catch blocks instead and yield -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Uses the same -1 code as btp_CastTo, so callers can handle the two functions the
                // same way.
                return 0 - 1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0 - 1;
            }
        }

        /// <summary>
        /// Answers only yes (1) or no (0) and writes no output. It has no try/catch, so any
        /// exception from ToVarNotNullInstance leaves this method and is neither reported nor
        /// turned into a status code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // obj
            System.Object self = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (self is Aspose.Pdf.IOperatorSelector)
            {
                // 1 means the object's runtime type implements IOperatorSelector, including
                // through a base class.
                return 1;
            }
            // Every other non-null object gives 0.
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type for IOperatorSelector into *argOut_0. Here 1 means
        /// success and 0 means failure, so 0 carries a different meaning than in btp_CastTo and
        /// btp_CastAs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IOperatorSelector)).ToPointer();
                // The typeof value is the same on every call, but it is marshaled again each time
                // with nothing cached here.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns 0 with nothing reported and *argOut_0 left unwritten.
                return 0;
            }
            catch (Exception error)
            {
                // Other errors are reported first and then give the same 0 code as an
                // interruption.
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
