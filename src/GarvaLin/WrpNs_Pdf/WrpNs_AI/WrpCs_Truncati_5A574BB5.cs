/*
 * Exposes the TruncationStrategy type from Aspose.Pdf.AI as flat static entry points that an
 * interop host can call: a constructor, get/set pairs for StrategyType and LastMessages, and the
 * binary type protocol members CastTo, CastAs, IsAssignable, ReInterpretObj and TypeOf. Objects
 * cross the boundary as IntPtr handles. Each call first turns its handle back into the managed
 * object with ToObjInstance, ToNotNullInstance or ToVarInstance, then works on that object. Most
 * entry points catch every exception and turn it into a default or status return, so the host has
 * to check results rather than expect a managed throw.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Static and stateless: every method works only on the handles it is given, so calls can come
    /// in any order once a handle exists.
    /// </summary>
    public static class WrpCs_Truncati_5A574BB5
    {

        // ctor: 000_TruncationStrategy
        public static IntPtr ctor_000_TruncationStrategy() {
            // The new TruncationStrategy lives only through the handle from FromNotNullInstance;
            // the host must keep that handle to reach the object later.
            try {
                return FromNotNullInstance(
                    new TruncationStrategy());
            }
            catch (PyInterruptContextException) {
                // An interrupt is signalled by PyInterruptContextException and is not reported
                // again; the caller just gets a zero handle.
                return default;
            }
            catch (Exception e) {
                // Any other failure is passed to ExchangeHost.ReportException so the host can
                // raise it, and a zero handle marks the failure in the return value.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property StrategyType
        public static IntPtr get_StrategyType(IntPtr arg_self) {
            try {
                // The string goes back through FromString with the PyInterrupt origin, so a
                // conversion problem surfaces as the interrupt exception caught below.
                return FromString(((TruncationStrategy) ToObjInstance(arg_self)).StrategyType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property StrategyType
        public static unsafe void set_StrategyType(IntPtr arg_self, PyStringArg* arg_0) {
            // A failed setter returns nothing, so the host learns of an error only through the
            // reported exception.
            try {
                ((TruncationStrategy) ToObjInstance(arg_self)).StrategyType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property LastMessages
        public static unsafe int get_LastMessages(IntPtr arg_self, int* argResHasValue) {
            try {
                // The nullable int is split in two because the native signature has no nullable
                // type: the flag goes through argResHasValue and the number is the return value.
                var resValue = ((TruncationStrategy) ToObjInstance(arg_self)).LastMessages;
                *argResHasValue = resValue.HasValue ? 1 : 0;
                // Example: LastMessages null gives flag 0 and return 0; LastMessages 5 gives flag
                // 1 and return 5. The host must read the flag, because 0 alone cannot be told
                // apart from null.
                var res = 0;
                if (resValue.HasValue) {
                    res = resValue.Value;
                }
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property LastMessages
        public static void set_LastMessages(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                // The reverse of the getter: (argHasValue_0 = 0, arg_0 = 42) stores null and
                // ignores 42, while (1, 42) stores 42.
                int? valueArg_0 = default;
                if (argHasValue_0 != 0) {
                    valueArg_0 = arg_0;
                }
                ((TruncationStrategy) ToObjInstance(arg_self)).LastMessages = valueArg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Binary Type Protocol member 'CastTo'
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var originalInstance = ToVarInstance(arg_0);

                // A null variant counts as a successful cast and writes the handle of null, so
                // null can be cast to this type.
                if (originalInstance == null) {
                    *argOut_1 = FromObjInstance(originalInstance).ToPointer();
                    return 1;
                }

                var interfaceInstance = originalInstance as TruncationStrategy;
                if (interfaceInstance is {}) {
                    *argOut_1 = FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }

                // 0 means the object exists but is not a TruncationStrategy, and argOut_1 is left
                // unwritten; -1 below means an exception.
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
                // Unlike CastTo, this takes a plain handle and uses ToNotNullInstance, so there is
                // no separate branch for null.
                var instance = ToNotNullInstance(arg_0);
                var interfaceInstance = instance as TruncationStrategy;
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
            // There is no try block here, so an exception from ToNotNullInstance leaves this
            // method. The result is 1 for a TruncationStrategy and 0 otherwise.
            var instance = ToNotNullInstance(arg_0);
            var isResult = instance is TruncationStrategy;
            if (!isResult) {
                return 0;
            }
            else {
                return 1;
            }
        }

        // Binary Type Protocol member 'ReInterpretObj'
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The hard cast throws InvalidCastException for any other type, which is reported and
            // turns into 0; success is 1.
            try {
               *argOut_1 = FromObjInstance(((TruncationStrategy)ToObjInstance(arg_0))).ToPointer();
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
            // Writes a handle to the Type object of TruncationStrategy, which lets the host
            // identify the wrapped type.
            try {
                *argOut_0 = FromObjInstance(typeof(TruncationStrategy)).ToPointer();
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
