/*
 * Lets the caller create Aspose.Pdf EmptyValueException objects and handle them as ordinary values
 * by handle. Two constructors return a new exception instance as a handle instead of throwing it.
 * The btp_ methods test and convert handles to that type. Exceptions raised while doing this are
 * caught: interrupt exceptions silently, others through ExchangeHost.ReportException, and the
 * caller receives IntPtr.Zero or a status code.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf{
    public static class WrpCs_EmptyVal_8C968CE3 {
        /// <summary>
        /// Creates the exception with no message and returns it through FromNotNullInstance;
        /// IntPtr.Zero means construction or conversion failed.
        /// </summary>
        public static IntPtr ctor_000_EmptyValueException() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.EmptyValueException());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_EmptyValueException(PyStringArg* iarg_0) {
            try {
                // The message comes from the caller's string argument, converted with
                // GenericMarshaler.ToString before the constructor runs.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.EmptyValueException( GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written, 0 means the value is another type, and -1 means a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted: its conversion is written and 1 is returned, so null
                // passes as an EmptyValueException.
                if (value == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                if (value is global::Aspose.Pdf.EmptyValueException) {
                    global::Aspose.Pdf.EmptyValueException value2 = (global::Aspose.Pdf.EmptyValueException)value;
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
                // No null branch, unlike btp_CastTo. The handle is resolved twice, once for the
                // test and once for the cast.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EmptyValueException) {
                    global::Aspose.Pdf.EmptyValueException value = (global::Aspose.Pdf.EmptyValueException)GenericMarshaler.ToNotNullInstance(iarg_0);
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
            // Not wrapped in try/catch, so a failure in ToNotNullInstance surfaces as an exception
            // rather than as 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EmptyValueException ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // Casts without testing first. A wrong-type handle throws InvalidCastException,
                // which is reported, and 0 is returned instead of 1.
                global::Aspose.Pdf.EmptyValueException value = (global::Aspose.Pdf.EmptyValueException)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.EmptyValueException));
                // 1 means the Type handle for EmptyValueException was written to *oarg_0.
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
