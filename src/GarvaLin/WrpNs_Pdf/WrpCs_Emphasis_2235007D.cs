/*
 * Bridges the Aspose.Pdf EmphasisStyle enum, whose values cross the boundary as plain ints rather
 * than object handles. The cast methods write the enum's underlying integer to an int out-pointer.
 * btp_AsUniEnum and btp_GetType go the other way: they cast an incoming int back to EmphasisStyle
 * and box it so it can be returned as a handle. Exceptions inside the try blocks become status
 * codes, and non-interrupt ones are reported to ExchangeHost.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf{
    public static class WrpCs_Emphasis_2235007D {
        /// <summary>
        /// Returns 1 with the enum's integer in *oarg_1, 0 when the variant holds something else,
        /// and -1 on a caught exception. There is no null branch, so a null value fails the is test
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value is global::Aspose.Pdf.EmphasisStyle) {
                    global::Aspose.Pdf.EmphasisStyle value2 = (global::Aspose.Pdf.EmphasisStyle)value;
                    *oarg_1 = (int)value2;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Same 1/0/-1 convention as btp_CastTo, but starting from an object handle rather
                // than a variant.
                if (notNullInstance is global::Aspose.Pdf.EmphasisStyle) {
                    global::Aspose.Pdf.EmphasisStyle value = (global::Aspose.Pdf.EmphasisStyle)notNullInstance;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0) {
            // Exceptions escape here, because there is no try/catch.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EmphasisStyle ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                // An unboxing cast with no prior test. An object that cannot be unboxed as
                // EmphasisStyle throws, is reported, and gives 0.
                global::Aspose.Pdf.EmphasisStyle value = (global::Aspose.Pdf.EmphasisStyle)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)value;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check. Any int, for example 99, becomes an
        /// EmphasisStyle holding 99, which is boxed and returned as a handle with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                global::Aspose.Pdf.EmphasisStyle value = (global::Aspose.Pdf.EmphasisStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)value);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmphasisStyle); unlike btp_GetType, it needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.EmphasisStyle));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast and boxing make GetType return the enum's own Type for any int input, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                global::Aspose.Pdf.EmphasisStyle value = (global::Aspose.Pdf.EmphasisStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)value).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
