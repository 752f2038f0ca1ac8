/*
 * Wraps a TableCellBuilder for handle-based callers. AddParagraph and AddCell resolve the handle,
 * call into the builder and return the result as a handle. The btp_ methods test, cast, re-wrap
 * and describe the type. Every method except btp_IsAssignable catches exceptions, reports any that
 * are not PyInterruptContextException to ExchangeHost, and returns 0, or -1 from btp_CastTo and
 * btp_CastAs.
 */
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_TableCel_04ACB7A0
    {
        /// <summary>
        /// The paragraph argument is built by SiApiArray_F4ED4ECD.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt before AddParagraph runs. If that conversion throws,
        /// AddParagraph is never called and 0 is returned.
        /// </summary>
        public static unsafe nint call_000_AddParagraph(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableCellBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddParagraph(Aspose.WrpGen.Generic.SiApiArray_F4ED4ECD.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// The cell builder is cast to TableRowBuilder first, so TableRowBuilder's AddCell is the
        /// member that binds. If that conversion throws, the exception is reported and 0 returned.
        /// </summary>
        public static nint call_000_AddCell(nint self)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableRowBuilder)((global::Aspose.Pdf.Plugins.TableCellBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AddCell(); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Returns 1 for null or a TableCellBuilder value, 0 for other values, and -1 on exception.
        /// *oarg_1 is set only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as success and wrapped through FromObjInstance, not rejected.
                if (t_instance == null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_instance); return 1; }
                if (t_instance is global::Aspose.Pdf.Plugins.TableCellBuilder t_casted_0) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_casted_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// Uses the as operator, so a non-matching object gives 0 without throwing; an exception
        /// from ToNotNullInstance gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.TableCellBuilder fx_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.TableCellBuilder;
                if (fx_result != null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fx_result); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// There is no try block, so exceptions escape to the caller. Derived types also count as
        /// assignable.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Plugins.TableCellBuilder)) return 0;
            return 1;
        }
        /// <summary>
        /// A handle to any other type fails the explicit cast and returns 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.TableCellBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Returns 1 with a handle to the TableCellBuilder Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.TableCellBuilder)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
    }
}
