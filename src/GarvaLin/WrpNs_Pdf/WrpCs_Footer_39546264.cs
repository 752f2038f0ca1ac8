/*
 * Gives an interop caller a constructor for Footer plus casting and type-lookup entry points, with
 * GenericMarshaler translating between handles and Footer instances. Except btp_IsAssignable,
 * every entry point catches exceptions and returns a status code or a zero handle, passing all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using LogicNamespace = GarvaLin.WrpNs_Pdf;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_Footer_39546264 {
        /// <summary>
        /// Returns the handle of a newly constructed Footer, or zero when an exception is caught.
        /// </summary>
        public static nint ctor_000_Footer() {
            try {
                Footer tmpOut;
                tmpOut = new Footer();
                return GenericMarshaler.FromNotNullInstance(tmpOut);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        #region  Casting procedures 
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a Footer: the handle made for null is written out with result 1.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Any instance assignable to Footer, subclasses included, matches; other types
                // return 0 and leave argOut_1 unwritten.
                if (obj is Footer tmpCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCasted).ToPointer();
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
        /// The input is already a handle, read through ToNotNullInstance; results are 1 on match, 0
        /// on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Footer tmpCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCasted).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Footer) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike the cast methods this has no -1: an invalid cast throws, is reported, and comes
        /// back as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Footer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
        #region Members: Class/interface/structure wrappers


        #endregion
        #region Type metamethods

        /// <summary>
        /// Needs no arguments because it describes the Footer type for every call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Footer)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
    }
}
