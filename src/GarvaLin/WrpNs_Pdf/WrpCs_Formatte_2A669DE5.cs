/*
 * Offers casting and type lookup for FormattedFragment to an interop caller, with no constructor
 * entry point in this class. GenericMarshaler converts between handles and instances, and every
 * entry point but btp_IsAssignable turns exceptions into status codes, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using LogicNamespace = GarvaLin.WrpNs_Pdf;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_Formatte_2A669DE5 {

        #region  Casting procedures 
        /// <summary>
        /// Result codes: 1 with a handle written to argOut_1 for a FormattedFragment or for null, 0
        /// for any other type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is FormattedFragment tmpCasted) {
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
        /// Applies the same test to a handle converted through ToNotNullInstance rather than to a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FormattedFragment tmpCasted) {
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FormattedFragment) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws for a non-FormattedFragment instance; the catch reports it and
        /// returns 0, the only failure code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FormattedFragment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for FormattedFragment.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormattedFragment)).ToPointer();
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
