/*
 * Exposes an Aspose.Pdf EmbeddedFileCollection to a non-.NET caller through static entry points
 * that take and return IntPtr handles and native argument structs. Each entry point turns the self
 * handle back into the collection with GenericMarshaler.ToObjInstance and a cast, makes one
 * collection call or property read, and converts any result back to a handle. Inside the try
 * blocks, PyInterruptContextException is swallowed without a report and any other exception goes
 * to ExchangeHost.ReportException. The caller then sees a zero handle or a status code. The btp_
 * methods test and convert handles to the collection type, and each uses its own status-code
 * convention.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf{
    public static class WrpCs_Embedded_E34DE219 {
        /// <summary>
        /// Converts the string argument, then calls Delete with it. Being void, this method cannot
        /// signal failure, so the caller learns of an error only through the ExchangeHost report.
        /// </summary>
        public static unsafe void call_000_Delete(IntPtr self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self)).Delete( GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                // Only exceptions other than PyInterruptContextException reach this report; the
                // interrupt branch above returns without one.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Parameterless overload of Delete; the 000/001 prefixes keep the two Delete entry points
        /// apart.
        /// </summary>
        public static void call_001_Delete(IntPtr self) {
            try {
                ((global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self)).Delete();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both arguments are converted before Add runs. If the second handle is not a
        /// FileSpecification, the cast throws InvalidCastException and lands in the reporting
        /// catch, so Add is never called.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) {
            try {
                ((global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self)).Add( GenericMarshaler.ToString(iarg_0), (global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as call_000_Delete, but the converted string goes to DeleteByKey.
        /// </summary>
        public static unsafe void call_000_DeleteByKey(IntPtr self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self)).DeleteByKey( GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the object found by FindByName as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_FindByName(IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self)).FindByName( GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                // Both failure branches return IntPtr.Zero, so the caller cannot tell an interrupt
                // from a reported exception by the return value.
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int get_IsSynchronized(IntPtr self) {
            try {
                // Convert.ToInt32 on the bool property gives 1 for true and 0 for false. The catch
                // branches also return 0, so a failure reads the same as false.
                return Convert.ToInt32(((global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static IntPtr get_SyncRoot(IntPtr self) {
            try {
                // SyncRoot is typed object, so it goes through VariantMarshaler.FromVariant with
                // PyExceptionOrigin.PyInterrupt rather than FromObjInstance as the other getters
                // do.
                return VariantMarshaler.FromVariant(((global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin. PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Keys(IntPtr self) {
            try {
                // Returns the collection's Keys object as a handle; the catch branches return
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self)).Keys);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Indexed read with a status result: 0 means the element handle was written to *oarg_0, 2
        /// means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0) {
            try {
                global::Aspose.Pdf.EmbeddedFileCollection value = (global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(value[index]);
                // The pointer store happens only after the indexer and FromObjInstance both
                // succeed, so on codes 2 and 3 *oarg_0 is left as the caller set it.
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // Example: if value[5] on a two-item collection throws
                // ArgumentOutOfRangeException, the caller gets 2 and nothing is reported. This
                // catch must stay ahead of the general one, or out-of-range would be reported as
                // an error.
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Conversion from a variant argument. The result is 1 when *oarg_1 was written, 0 when the
        /// value is of another type (*oarg_1 untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful conversion: the converted null is written
                // and 1 is returned before any type test.
                if (value == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Derived types also pass this is test, since only assignability to the collection
                // type is checked.
                if (value is global::Aspose.Pdf.EmbeddedFileCollection) {
                    global::Aspose.Pdf.EmbeddedFileCollection value2 = (global::Aspose.Pdf.EmbeddedFileCollection)value;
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

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here. ToNotNullInstance is called twice, once
        /// for the type test and once for the cast, and the result is 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EmbeddedFileCollection) {
                    global::Aspose.Pdf.EmbeddedFileCollection value = (global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToNotNullInstance(iarg_0);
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
            // No try/catch here, so an exception from ToNotNullInstance propagates to the caller
            // instead of becoming a status code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EmbeddedFileCollection ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // Unconditional cast with no type test. A handle of another type throws
                // InvalidCastException, which is reported, and 0 is returned; 1 means *oarg_1 was
                // written.
                global::Aspose.Pdf.EmbeddedFileCollection value = (global::Aspose.Pdf.EmbeddedFileCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmbeddedFileCollection and returns 1, or returns 0
        /// if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.EmbeddedFileCollection));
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
