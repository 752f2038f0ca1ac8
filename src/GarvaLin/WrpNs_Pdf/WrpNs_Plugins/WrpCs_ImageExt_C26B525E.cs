/*
 * Exposes Aspose.Pdf.Plugins.ImageExtractor to native callers. ctor_000_ImageExtractor creates an
 * extractor and returns its handle. The btp_ methods test, cast and reinterpret handles against
 * the ImageExtractor type and return its Type, with interrupts dropped silently and other
 * exceptions sent to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    // ultimate type: BTP_ctor_000_ImageExtractor_castto_castas_isassignable_reinterpretobj_typeof
    /// <summary>
    /// The extractor of images from a PDF document
    /// </summary>
    public static class WrpCs_ImageExt_C26B525E {
        /// <summary>
        /// Returns 0 instead of a handle when construction throws, after reporting the exception
        /// unless it is an interrupt.
        /// </summary>
        public static nint ctor_000_ImageExtractor() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.ImageExtractor());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle on a match, 0 on another type and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var gens__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A default input is written through unchanged and counts as success.
                if (gens__iarg_0 == default) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                }
                if (gens__iarg_0 is global::Aspose.Pdf.Plugins.ImageExtractor gens__iarg_0_) {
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
        /// Only an ImageExtractor behind the handle gives 1; other objects give 0 without touching
        /// oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.ImageExtractor gens__iarg_0) {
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
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.ImageExtractor ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a wrong type is reported and yields 0, so this method returns 1 or 0 but
        /// never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.ImageExtractor)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the ImageExtractor Type handle and returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.ImageExtractor));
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
