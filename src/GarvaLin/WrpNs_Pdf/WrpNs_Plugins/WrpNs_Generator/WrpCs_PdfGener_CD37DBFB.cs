/*
 * Wraps PdfGeneratorTableCellBuilder for native callers. The call_ entry points resolve arg_self
 * with GenericMarshaler.ToObjInstance, run a builder method, and return the result as a handle
 * from FromObjInstance, or 0 on failure. The btp_ entry points cast, test and reinterpret values
 * against the cell builder type and report its Type, each writing through an out pointer and
 * returning a status code. Exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException before the fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins.WrpNs_Generator
{
    public static class WrpCs_PdfGener_CD37DBFB
    {

        public static unsafe nint call_000_AddParagraph(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The variant argument is converted by SiApiArray_271C2A62.ToProtoArray with
                // PyExceptionOrigin.PyInterrupt before anything else, so a conversion failure ends
                // the call before AddParagraph runs.
                var bridge_2 = SiApiArray_271C2A62.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // The converted array goes to AddParagraph on the cell builder, and the object it
                // returns comes back as a handle.
                var opResult_0 = ((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableCellBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddParagraph(bridge_2);
                return GenericMarshaler.FromObjInstance(opResult_0);
            }
            catch (PyInterruptContextException ex_01)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_AddCell(nint arg_self)
        {
            try
            {
                // The cell builder is cast to PdfGeneratorTableRowBuidler so that AddCell of the
                // row builder runs; an InvalidCastException is reported and gives 0.
                var opResult_0 = ((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler)((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableCellBuilder)GenericMarshaler.ToObjInstance(arg_self))).AddCell();
                return GenericMarshaler.FromObjInstance(opResult_0);
            }
            catch (PyInterruptContextException ex_01)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // export class SiApiUpCast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Gives 1 and writes argOut_1 for a null or cell-builder value, 0 for any other
                // type, and -1 on failure.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts to any reference type, so it succeeds with the handle that
                // FromObjInstance gives for null.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableCellBuilder _downCast_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_downCast_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // same with generic marshaller
            try
            {
                // No null branch here, because ToNotNullInstance resolves the source; a value of
                // another type yields 0 and leaves argOut_1 unwritten.
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableCellBuilder _downCast_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_downCast_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_01)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // same with generic marshaller        
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test also accepts types derived from the cell builder.
            if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableCellBuilder)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // same with generic marshaller
            try
            {
                // Casts without testing first, so a wrong type throws; success is 1 and any
                // failure is 0, not -1.
                var downcastObj_0 = (global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableCellBuilder)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(downcastObj_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex_01)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(PdfGeneratorTableCellBuilder) into argOut_0 and returns 1, or
        /// 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // same with generic marshaller
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.Generator.PdfGeneratorTableCellBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex_01)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // WrpCs_PdfGener_CD37DBFB
}
