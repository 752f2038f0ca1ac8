/*
 * Wraps TextExtractorOptions for handle-based callers: two constructors, one taking the formatting
 * mode as an int, two property readers, and btp_ helpers that test, cast, re-wrap and name the
 * type. The mode crosses the boundary as a plain int in both directions. OperationName is read
 * through the PdfExtractorOptions view and returned through FromString. Apart from
 * btp_IsAssignable, failures report exceptions other than PyInterruptContextException to
 * ExchangeHost and return 0, or -1 from the cast routines.
 */
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_TextExtr_1807918C
    {
        /// <summary>
        /// The int is cast straight to TextFormattingMode. C# enum casts do not validate, so a
        /// number with no named member still reaches the constructor, which decides whether to
        /// accept it. A throwing constructor gives 0.
        /// </summary>
        public static nint ctor_000_TextExtractorOptions(int iarg_0)
        {
            try { var r_result = new global::Aspose.Pdf.Plugins.TextExtractorOptions((global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode)iarg_0); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Leaves the formatting mode to whatever the parameterless constructor sets.
        /// </summary>
        public static nint ctor_001_TextExtractorOptions()
        {
            try { var r_result = new global::Aspose.Pdf.Plugins.TextExtractorOptions(); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Reads OperationName as declared on PdfExtractorOptions, so that view of the object
        /// supplies the value. The string goes out through FromString with
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_OperationName(nint self)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.PdfExtractorOptions)((global::Aspose.Pdf.Plugins.TextExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).OperationName; return Aspose.WrpGen.Interop.GenericMarshaler.FromString(r_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Returns the mode as its underlying int, the same numbering ctor_000 accepts. A failure
        /// also returns 0, the number a mode of value 0 maps to, so only the reported exception
        /// tells the two cases apart.
        /// </summary>
        public static int get_FormattingMode(nint self)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TextExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormattingMode; return (int)r_result; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Null and TextExtractorOptions values give 1 with *oarg_1 set. Other values give 0 and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t_instance == null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_instance); return 1; }
                if (t_instance is global::Aspose.Pdf.Plugins.TextExtractorOptions t_casted_0) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_casted_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// A mismatch yields 0 through the as operator; only an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.TextExtractorOptions fx_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.TextExtractorOptions;
                if (fx_result != null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fx_result); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// There is no try block, so exceptions reach the caller. Subclasses pass the is test.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Plugins.TextExtractorOptions)) return 0;
            return 1;
        }
        /// <summary>
        /// Wrong types throw in the explicit cast and return 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.TextExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Returns 1 with a handle to the TextExtractorOptions Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.TextExtractorOptions)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
    }
}
