/*
 * Exposes VectorStoreListQueryParameters from Aspose.Pdf.AI to an interop host. The host can
 * create an instance, call GetQueryParameters to get its string form, and use the binary type
 * protocol members to check and convert handles. Instances travel as IntPtr handles that
 * ToObjInstance or ToNotNullInstance turn back into objects. Errors become default or status
 * returns, and every error except an interrupt is reported through ExchangeHost.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// The class itself holds nothing; the only state is the wrapped object behind each handle.
    /// </summary>
    public static class WrpCs_VectorSt_0E8D1AFC
    {

        // ctor: 000_VectorStoreListQueryParameters
        public static IntPtr ctor_000_VectorStoreListQueryParameters() {
            try {
                // The host gets a new handle for a fresh instance and must pass it as arg_self to
                // GetQueryParameters.
                return FromNotNullInstance(
                    new VectorStoreListQueryParameters());
            }
            catch (PyInterruptContextException) {
                // An interrupt ends the call with a zero handle and no extra report.
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Method GetQueryParameters
        public static IntPtr call_000_GetQueryParameters(IntPtr arg_self) {
            try {
                // The instance builds the string itself; FromString then hands it back across the
                // boundary, so a zero handle can mean either failure or whatever FromString makes
                // of a null result.
                return FromString(((VectorStoreListQueryParameters) ToObjInstance(arg_self)).GetQueryParameters(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Binary Type Protocol member 'CastTo'
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var originalInstance = ToVarInstance(arg_0);

                // A null variant succeeds with a null handle in argOut_1, so null passes as this
                // type.
                if (originalInstance == null) {
                    *argOut_1 = FromObjInstance(originalInstance).ToPointer();
                    return 1;
                }

                var interfaceInstance = originalInstance as VectorStoreListQueryParameters;
                if (interfaceInstance is {}) {
                    *argOut_1 = FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }

                // 0 means a live object of another type; argOut_1 is left as it was.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Binary Type Protocol member 'CastAs'
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // This uses a plain handle instead of a variant, and ToNotNullInstance does not
                // accept null here.
                var instance = ToNotNullInstance(arg_0);
                var interfaceInstance = instance as VectorStoreListQueryParameters;
                if (interfaceInstance is {}) {
                    *argOut_1 = FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Binary Type Protocol member 'IsAssignable'
        public static int btp_IsAssignable(IntPtr arg_0) {
            // The type check runs outside any try block, so an exception from the handle lookup
            // reaches the caller.
            var instance = ToNotNullInstance(arg_0);
            var isResult = instance is VectorStoreListQueryParameters;
            if (!isResult) {
                return 0;
            }
            else {
                return 1;
            }
        }

        // Binary Type Protocol member 'ReInterpretObj'
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The result is 1 after a successful hard cast, and 0 if the cast or lookup throws and
            // the exception has been reported.
            try {
               *argOut_1 = FromObjInstance(((VectorStoreListQueryParameters)ToObjInstance(arg_0))).ToPointer();
               return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Binary Type Protocol member 'TypeOf'
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the Type object as a handle, with 1 for success and 0 for failure.
            try {
                *argOut_0 = FromObjInstance(typeof(VectorStoreListQueryParameters)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
