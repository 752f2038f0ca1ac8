/*
 * Wraps the Usage type from Aspose.Pdf.AI for an interop host. It offers a parameterless
 * constructor, a get/set pair for each of the int properties PromptTokens, CompletionTokens and
 * TotalTokens, and the binary type protocol members. The host passes IntPtr handles that
 * ToObjInstance maps back to the Usage instance, and the result goes back either as a plain int or
 * as a new handle. Getters and setters catch all exceptions: interrupts give a default value
 * silently, and other errors are reported through ExchangeHost before the default is returned.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Holds no state of its own; every call goes only through the handle passed in.
    /// </summary>
    public static class WrpCs_Usage_37B0D62D
    {

        // ctor: 000_Usage
        public static IntPtr ctor_000_Usage() {
            try {
                // The handle returned here is the host's only reference to the new Usage; every
                // later call on it needs that handle as arg_self.
                return FromNotNullInstance(
                    new Usage());
            }
            catch (PyInterruptContextException) {
                // The interrupt case is not reported again, because PyInterruptContextException
                // already carries the interrupt to the host.
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property PromptTokens
        public static int get_PromptTokens(IntPtr arg_self) {
            try {
                // The int goes back as it is, with no conversion. A return of 0 may be the real
                // count or a failure, so the host must check for a reported exception.
                return ((Usage) ToObjInstance(arg_self)).PromptTokens;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property PromptTokens
        public static void set_PromptTokens(IntPtr arg_self, int arg_0) {
            // The value is written as given; this layer does not check that it is non-negative.
            try {
                ((Usage) ToObjInstance(arg_self)).PromptTokens = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property CompletionTokens
        public static int get_CompletionTokens(IntPtr arg_self) {
            try {
                // A failed lookup or a handle that is not a Usage throws inside the try and falls
                // through to a 0 return.
                return ((Usage) ToObjInstance(arg_self)).CompletionTokens;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property CompletionTokens
        public static void set_CompletionTokens(IntPtr arg_self, int arg_0) {
            // A setter has no return value, so a failure shows up only through
            // ExchangeHost.ReportException, or not at all for an interrupt.
            try {
                ((Usage) ToObjInstance(arg_self)).CompletionTokens = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property TotalTokens
        public static int get_TotalTokens(IntPtr arg_self) {
            try {
                // The stored TotalTokens value is read directly; this wrapper does not add
                // PromptTokens and CompletionTokens.
                return ((Usage) ToObjInstance(arg_self)).TotalTokens;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property TotalTokens
        public static void set_TotalTokens(IntPtr arg_self, int arg_0) {
            // Writing TotalTokens here does not change or check the other two counts, so the host
            // must keep them consistent itself.
            try {
                ((Usage) ToObjInstance(arg_self)).TotalTokens = arg_0;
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

                // A null variant is treated as castable: it writes the handle of null and returns
                // 1.
                if (originalInstance == null) {
                    *argOut_1 = FromObjInstance(originalInstance).ToPointer();
                    return 1;
                }

                // The as pattern gives null for any other type, which leads to the 0 return with
                // argOut_1 unwritten.
                var interfaceInstance = originalInstance as Usage;
                if (interfaceInstance is {}) {
                    *argOut_1 = FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                // Three results: 1 for success, 0 for the wrong type and -1 for an exception, so
                // the host can tell a failed conversion from an error.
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
                // A null handle is not allowed here, unlike in CastTo, because ToNotNullInstance
                // is used.
                var instance = ToNotNullInstance(arg_0);
                var interfaceInstance = instance as Usage;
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
            // This method has no catch block, so anything ToNotNullInstance throws goes straight
            // to the caller instead of being reported.
            var instance = ToNotNullInstance(arg_0);
            var isResult = instance is Usage;
            if (!isResult) {
                return 0;
            }
            else {
                return 1;
            }
        }

        // Binary Type Protocol member 'ReInterpretObj'
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The hard cast to Usage throws for any other type; the exception is reported and the
            // method returns 0 instead of 1.
            try {
               *argOut_1 = FromObjInstance(((Usage)ToObjInstance(arg_0))).ToPointer();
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
            // Gives the host a handle to typeof(Usage), so it can identify the wrapped type
            // without having an instance.
            try {
                *argOut_0 = FromObjInstance(typeof(Usage)).ToPointer();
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
