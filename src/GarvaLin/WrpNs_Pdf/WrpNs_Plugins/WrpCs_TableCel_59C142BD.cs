/*
 * Gives a native caller access to Aspose.Pdf.Plugins.TableCellBuilder through static functions
 * that unwrap an IntPtr handle with GenericMarshaler.ToObjInstance, cast it, call one method and
 * wrap the result with FromObjInstance. Two instance calls are offered, one of which reaches its
 * method through TableRowBuilder, alongside the btp_ cast and type queries. Every function but
 * btp_IsAssignable turns exceptions into a failure value, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Static native interop for the TableCellBuilder wrapper helper.
    /// </summary>
    public static class WrpCs_TableCel_59C142BD
    {
        public static unsafe IntPtr call_000_AddParagraph(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The variant argument is first turned into an array by
                // SiApiArray_271C2A62.ToProtoArray, given PyExceptionOrigin.PyInterrupt. If that
                // conversion throws, AddParagraph is never called and the caller gets IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableCellBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddParagraph(SiApiArray_271C2A62.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_843D1BBE) { ExchangeHost.ReportException(pyInterrupt_843D1BBE); return default; }
        }
        public static IntPtr call_000_AddCell(IntPtr arg_self)
        {
            try
            {
                // The cell builder is explicitly converted to TableRowBuilder before the call, so
                // this runs TableRowBuilder.AddCell on the converted object and returns whatever
                // it gives.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableRowBuilder)((Aspose.Pdf.Plugins.TableCellBuilder)GenericMarshaler.ToObjInstance(arg_self))).AddCell());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_AAC887C9) { ExchangeHost.ReportException(pyInterrupt_AAC887C9); return default; }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with result 1 and the marshalled null written; only a non-null
                // value of another type gives 0.
                if ((arg_1 == null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                if (arg_1 is Aspose.Pdf.Plugins.TableCellBuilder arg_1_T7_7) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1_T7_7).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_60F2E898) { ExchangeHost.ReportException(pyInterrupt_60F2E898); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // as makes a mismatch return 0 quietly, while btp_ReInterpretObj below casts hard,
                // so the same mismatch there is reported before it returns 0.
                var arg_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.TableCellBuilder);
                if ((arg_1 != null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_1AB521AF) { ExchangeHost.ReportException(pyInterrupt_1AB521AF); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.TableCellBuilder) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableCellBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_8FB1B1BD) { ExchangeHost.ReportException(pyInterrupt_8FB1B1BD); return 0; }
        }
        /// <summary>
        /// Returns 1 once the handle for typeof(TableCellBuilder) is written and 0 after a caught
        /// exception, unlike the cast queries, which use -1 for that.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.TableCellBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_25F26268) { ExchangeHost.ReportException(pyInterrupt_25F26268); return 0; }
        }
    }
}
