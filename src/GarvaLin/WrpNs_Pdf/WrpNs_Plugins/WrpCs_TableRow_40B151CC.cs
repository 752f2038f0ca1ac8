/*
 * Exposes a TableRowBuilder through handles. AddCell runs on the row, AddRow runs after viewing
 * the row as a TableBuilder, and the btp_ methods test, cast, re-wrap and name the type. Results
 * go back through GenericMarshaler.FromObjInstance. Methods with a try block report exceptions
 * other than PyInterruptContextException to ExchangeHost and return 0, or -1 from the two cast
 * routines; btp_IsAssignable has no such block.
 */
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_TableRow_40B151CC
    {
        /// <summary>
        /// The returned handle refers to AddCell's result, not to the row that was passed in.
        /// </summary>
        public static nint call_000_AddCell(nint self)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableRowBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddCell(); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// The row is cast to TableBuilder before the call, so TableBuilder's AddRow is the member
        /// that runs. If that conversion throws, the exception is reported and 0 returned.
        /// </summary>
        public static nint call_000_AddRow(nint self)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableBuilder)((global::Aspose.Pdf.Plugins.TableRowBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AddRow(); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Returns 1 for null or a TableRowBuilder value, 0 otherwise, and -1 on exception. *oarg_1
        /// is set only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and wrapped through FromObjInstance.
                if (t_instance == null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_instance); return 1; }
                if (t_instance is global::Aspose.Pdf.Plugins.TableRowBuilder t_casted_0) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_casted_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// The as operator turns a type mismatch into 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.TableRowBuilder fx_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.TableRowBuilder;
                if (fx_result != null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fx_result); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// The is test accepts derived types too. Exceptions propagate to the caller because
        /// nothing catches them here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Plugins.TableRowBuilder)) return 0;
            return 1;
        }
        /// <summary>
        /// An object that is not a TableRowBuilder makes the cast throw, so 0 is returned after the
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.TableRowBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Returns 1 with a handle to the TableRowBuilder Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.TableRowBuilder)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
    }
}
