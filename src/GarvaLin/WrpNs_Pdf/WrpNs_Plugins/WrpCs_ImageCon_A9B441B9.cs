/*
 * Carries the PdfToImageOptions.ImageConversionMode enum across the boundary as a plain int. Enum
 * values come in as int self arguments and go out through int pointers, while boxed enum objects
 * move as handles. btp_AsUniEnum boxes an int into an object handle, and the cast methods unbox
 * such handles back to int. Casts return 1 on success, 0 on mismatch and -1 on exception; the
 * other methods return 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    // ultimate type: BTPEnum_castto_castas_isassignable_reinterpretobj_typeof_asuinenum_gettype
    public static class WrpCs_ImageCon_A9B441B9 {
        /// <summary>
        /// Writes the enum's int value through oarg_1 when the variant holds an
        /// ImageConversionMode. There is no default shortcut here, so a default input goes through
        /// the type test like any other value.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var gens__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (gens__iarg_0 is global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode gens__iarg_0_) {
                    *oarg_1 = (int)gens__iarg_0_;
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
        /// Applies the same test to a handle resolved with ToNotNullInstance; oarg_1 is written
        /// only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                var gens__iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (gens__iarg_0 is global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode gens__iarg_0_) {
                    *oarg_1 = (int)gens__iarg_0_;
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
        /// There is no try block, so an exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a hard cast: an object that is not this enum throws, is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as ImageConversionMode and returns a handle to the boxed value. The int is
        /// not range-checked, so for example 42 boxes as (ImageConversionMode)42 even if no member
        /// has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode obj = (global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the enum's Type handle and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum returns the enum type, so this yields the same Type as
        /// btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode obj = (global::Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(obj)).GetType());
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
