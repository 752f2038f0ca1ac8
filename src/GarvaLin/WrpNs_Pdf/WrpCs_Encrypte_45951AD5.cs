/*
 * Wraps Aspose.Pdf EncryptedPayload for a handle-based caller. The constructor builds the payload
 * from a FileSpecification handle. Three read-only getters return its Type, Subtype and Version
 * strings through GenericMarshaler.FromString. The btp_ methods test and convert handles to the
 * payload type. Every getter returns IntPtr.Zero on failure, and only exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf{
    public static class WrpCs_Encrypte_45951AD5 {
        public static IntPtr ctor_000_EncryptedPayload(IntPtr iarg_0) {
            try {
                // The argument handle is cast to FileSpecification before the constructor runs. A
                // handle of another type throws InvalidCastException, which is reported, and
                // IntPtr.Zero is returned instead of a payload.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.EncryptedPayload((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Type(IntPtr self) {
            try {
                // The string goes out through FromString with PyExceptionOrigin.PyInterrupt;
                // IntPtr.Zero signals either failure path.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.EncryptedPayload)GenericMarshaler.ToObjInstance(self)).Type, PyExceptionOrigin. PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Subtype(IntPtr self) {
            try {
                // Same pattern as get_Type, reading Subtype.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.EncryptedPayload)GenericMarshaler.ToObjInstance(self)).Subtype, PyExceptionOrigin. PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Version(IntPtr self) {
            try {
                // Same pattern as get_Type, reading Version. The value is handed over as a string,
                // with no parsing here.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.EncryptedPayload)GenericMarshaler.ToObjInstance(self)).Version, PyExceptionOrigin. PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 for a value of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: the converted null goes to *oarg_1 with
                // status 1.
                if (value == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // The is test also admits types derived from EncryptedPayload.
                if (value is global::Aspose.Pdf.EncryptedPayload) {
                    global::Aspose.Pdf.EncryptedPayload value2 = (global::Aspose.Pdf.EncryptedPayload)value;
                    *oarg_1 = GenericMarshaler.FromObjInstance(value2);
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // Handle-based counterpart of btp_CastTo without the null branch.
                // ToNotNullInstance runs once for the test and again for the cast.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EncryptedPayload) {
                    global::Aspose.Pdf.EncryptedPayload value = (global::Aspose.Pdf.EncryptedPayload)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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
            // No try/catch, so errors from resolving the handle reach the caller as exceptions.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EncryptedPayload ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // Casts without a type test; a wrong type throws, is reported, and yields 0.
                global::Aspose.Pdf.EncryptedPayload value = (global::Aspose.Pdf.EncryptedPayload)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.EncryptedPayload));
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
