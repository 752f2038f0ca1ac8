/*
 * Exposes Aspose.Pdf.Plugins.ImageExtractorOptions to native callers with a constructor, an
 * OperationName getter and the btp_ type-test and cast methods. get_OperationName expects as self
 * a handle from ctor_000_ImageExtractorOptions. Each method except btp_IsAssignable drops
 * PyInterruptContextException silently and reports other exceptions through
 * ExchangeHost.ReportException before returning its failure value.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    // ultimate type: BTP_ctor_000_ImageExtractorOptions_getter_OperationName_castto_castas_isassignable_reinterpretobj_typeof
    public static class WrpCs_ImageExt_BA042F23 {
        /// <summary>
        /// Returns the new object's handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_ImageExtractorOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.ImageExtractorOptions());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A self that is not an ImageExtractorOptions makes the cast throw; the exception is
        /// reported and 0 is returned instead of a string handle.
        /// </summary>
        public static nint get_OperationName(nint self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.ImageExtractorOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// 1 means a handle was written through oarg_1. 0 means another type, with oarg_1
        /// untouched. -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var gens__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A default value is passed straight through as a successful cast.
                if (gens__iarg_0 == default) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                }
                if (gens__iarg_0 is global::Aspose.Pdf.Plugins.ImageExtractorOptions gens__iarg_0_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0_);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test on the resolved handle: only an ImageExtractorOptions gives 1, and there is no
        /// default shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.ImageExtractorOptions gens__iarg_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; with no try block, exceptions from ToNotNullInstance are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.ImageExtractorOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test, so a wrong type is reported and returns 0;
        /// there is no -1 case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.ImageExtractorOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of ImageExtractorOptions and returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.ImageExtractorOptions));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
