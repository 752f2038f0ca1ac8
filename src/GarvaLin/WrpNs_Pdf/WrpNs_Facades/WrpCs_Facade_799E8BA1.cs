/*
 * Lets a foreign caller drive a Facade object through flat static functions that pass opaque
 * handles instead of references. Each function resolves arg_self with GenericMarshaler, casts it
 * to Facade, calls the member, and wraps any result back into a handle. Apart from
 * btp_IsAssignable, every function catches all exceptions: PyInterruptContextException is
 * swallowed silently, others go to ExchangeHost.ReportException, and the caller gets a default
 * value or status code instead.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_Facade_799E8BA1
    {
        /// <summary>
        /// The string is converted by GenericMarshaler.ToString and given to the string overload of
        /// BindPdf; with no return value, a failure shows up only through the reported exception.
        /// </summary>
        public unsafe static void call_000_BindPdf(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Facade)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The variant becomes a stream through WrpStream.ToProtoStream, with null as its second
        /// argument, and goes to the stream overload.
        /// </summary>
        public unsafe static void call_001_BindPdf(System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Facade)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Here the argument is itself a handle, cast to Document; a handle to another type makes
        /// the cast throw, and that exception is reported, not rethrown.
        /// </summary>
        public static void call_002_BindPdf(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Facade)GenericMarshaler.ToObjInstance(arg_self)).BindPdf((Document)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_000_Close(System.IntPtr arg_self) {
            try {
                ((Facade)GenericMarshaler.ToObjInstance(arg_self)).Close();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// A failed read returns IntPtr.Zero, so a zero handle alone does not show whether the call
        /// succeeded.
        /// </summary>
        public static System.IntPtr get_Document(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Facade)GenericMarshaler.ToObjInstance(arg_self)).Document);
            } catch (PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 if the value is not a Facade, or -1 after an
        /// exception; a null variant also returns 1, carrying the handle FromObjInstance makes for
        /// null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object v0;
                Facade v1;
                v0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                v1 = (v0 as Facade);
                if (((object)v1) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no null branch here: the handle goes through ToNotNullInstance, and a
        /// non-Facade object returns 0 with argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Facade v0;
                v0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Facade);
                if (((object)v0) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Facade)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A hard cast, so a non-Facade object throws and is reported; failure is 0 here, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Facade)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Facade)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
