/*
 * Wraps PdfGeneratorTableBuilder for native callers. The call_ entry points resolve arg_self
 * through GenericMarshaler.ToObjInstance, run a builder method (AddRow, AddTable or SetPage), and
 * return the result as a handle, with 0 for failure. The btp_ entry points handle conversions:
 * casting a value to the builder, casting the builder to the exact type PdfGeneratorTableOptions,
 * testing and reinterpreting values, and reporting its Type. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins.WrpNs_Generator
{
    public static class WrpCs_PdfGener_F3F142AA
    {

        /// <summary>
        /// Starts a row on the table builder and returns the handle of the object AddRow returns,
        /// or 0 if it throws.
        /// </summary>
        public static nint call_000_AddRow(nint arg_self)
        {
            try
            {
                var opResult_0 = ((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddRow();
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

        /// <summary>
        /// Calls AddTable and returns the resulting object as a handle; 0 means an exception was
        /// caught.
        /// </summary>
        public static nint call_000_AddTable(nint arg_self)
        {
            try
            {
                var opResult_0 = ((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddTable();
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

        /// <summary>
        /// The page number is passed to SetPage unchanged; no range check happens in this wrapper,
        /// so any check is left to SetPage.
        /// </summary>
        public static nint call_000_SetPage(nint arg_self, int arg_0)
        {
            try
            {
                var opResult_0 = ((global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetPage(arg_0);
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
                // Returns 1 for null or for a table builder with the handle written to argOut_1, 0
                // for any other type, and -1 on failure.
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts to any reference type, so success is reported with the handle from
                // FromObjInstance(null).
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder _downCast_1)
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

        // export class SiApiDownCast
        public static unsafe int btp_CastFrom(nint arg_self, nint arg_0, void** argOut_1)
        {
            try
            {
                // The builder is resolved first and the requested type second; a failure in either
                // step is reported and gives -1.
                var srcObj = (global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The requested Type is compared with ==, so only exactly PdfGeneratorTableOptions
                // matches; any other Type, even a related one, yields 0. If the explicit cast then
                // throws, the exception is reported and -1 is returned.
                if (((System.Type)GenericMarshaler.ToObjInstance(arg_0)) == typeof(global::Aspose.Pdf.Plugins.PdfGeneratorTableOptions))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfGeneratorTableOptions)srcObj).ToPointer();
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
                // No null branch, as ToNotNullInstance supplies the source; a value that is not a
                // table builder gives 0.
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder _downCast_1)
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
            // The is test also accepts subclasses of the table builder.
            if (srcObj is global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // same with generic marshaller
            try
            {
                // A hard cast with no type test, so a mismatch throws; here 1 is success and 0 is
                // failure.
                var downcastObj_0 = (global::Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle for typeof(PdfGeneratorTableBuilder) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // same with generic marshaller
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.Generator.PdfGeneratorTableBuilder)).ToPointer();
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
    } // WrpCs_PdfGener_F3F142AA
}
