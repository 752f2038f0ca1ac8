/*
 * Wraps PdfGeneratorTableRowBuidler for native callers. Each call_ entry point turns arg_self into
 * the row builder with GenericMarshaler.ToObjInstance, runs a builder method, and returns the
 * resulting object as a handle from FromObjInstance, with 0 meaning failure. The btp_ entry points
 * answer type questions about the same class: they cast a value to it, test a value against it,
 * reinterpret a value as it, or return its Type. Exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException before the fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins.WrpNs_Generator
{
    public static class WrpCs_PdfGener_91DF5889
    {

        /// <summary>
        /// Adds a cell to the row and returns the handle of whatever AddCell returns; 0 signals an
        /// exception.
        /// </summary>
        public static nint call_000_AddCell(nint arg_self)
        {
            try
            {
                var opResult_0 = ((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler)GenericMarshaler.ToObjInstance(arg_self)).AddCell();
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

        public static nint call_000_AddRow(nint arg_self)
        {
            try
            {
                // The row builder is cast on to PdfGeneratorTableBuilder so that AddRow of that
                // type runs; a failing cast is reported and gives 0.
                var opResult_0 = ((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder)((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler)GenericMarshaler.ToObjInstance(arg_self))).AddRow();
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
                // Returns 1 with the marshaled object in argOut_1 on success, 0 when the value is
                // not a row builder, and -1 on failure.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source converts to any reference type, so the handle from
                // FromObjInstance(null) is written and success is reported.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler _downCast_1)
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
                // The source comes through ToNotNullInstance, so unlike btp_CastTo there is no
                // null branch; an object of another type gives 0.
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler _downCast_1)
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

        /// <summary>
        /// Returns 1 when the object is a row builder or a type derived from it, as the is test
        /// allows, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // same with generic marshaller        
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // same with generic marshaller
            try
            {
                // This is a hard cast with no prior type test, so a mismatch throws
                // InvalidCastException. Here 1 means success and 0 means failure, unlike the -1
                // error code of the cast methods.
                var downcastObj_0 = (global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type object of PdfGeneratorTableRowBuidler; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // same with generic marshaller
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.Generator.PdfGeneratorTableRowBuidler)).ToPointer();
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
    } // WrpCs_PdfGener_91DF5889
}
