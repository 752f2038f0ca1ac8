/*
 * Exposes Aspose.Pdf.AI option, model-name and OCR copilot types to a foreign caller as flat
 * static entry points that take and return only handles, raw pointers and integers. Each entry
 * point resolves incoming handles to managed objects with GenericMarshaler, makes one call on the
 * Aspose type, and converts the result back into a handle or scalar. Exceptions never cross the
 * boundary. An interrupt exception produces a zero-like result silently, while any other exception
 * is first passed to ExchangeHost.ReportException. Callers must therefore consult that channel to
 * tell a failure from a real zero or null. The btp_ functions give the caller type tests, casts
 * and a Type handle for each wrapped class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
    /// <summary>
    /// Wraps OpenAIImageDescriptionCopilotOptions with fluent With* calls, property getters and
    /// setters, a static Create, and the btp_ type helpers. Each instance call expects arg_self to
    /// resolve through ToObjInstance to this options type. Any other object makes the cast throw
    /// InvalidCastException, which is reported and turned into a zero result.
    /// </summary>
    public static class WrpCs_OpenAIIm_7D89A4F5 {
        public unsafe static IntPtr call_000_WithDocuments(IntPtr arg_self, IntPtr arg_0) {
            try {
                // The argument handle is cast directly to DocumentCollection, so a handle to
                // another type fails with a reported cast error and IntPtr.Zero. The object that
                // WithDocuments returns is wrapped as a handle for the caller.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException __pyIntEx) {
                // An interrupt raised during marshaling or during the call is not reported here,
                // and the caller only sees IntPtr.Zero.
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                // Every other exception is handed to the host before Zero is returned, so Zero by
                // itself does not reveal which kind of failure occurred.
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This overload and the next take a variant pointer instead of a handle. Each converts it
        /// into a list with a different SiApiList helper, and C# picks the WithDocuments overload
        /// from the type that helper returns.
        /// </summary>
        public unsafe static IntPtr call_001_WithDocuments(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                // The list is built before WithDocuments is invoked, so if ToProtoList throws, the
                // options object is never touched.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_3FEEF7AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as call_001_WithDocuments, but the list comes from SiApiList_CBE911FC. The
        /// two entry points therefore bind to whichever WithDocuments overloads match their two
        /// list types.
        /// </summary>
        public unsafe static IntPtr call_002_WithDocuments(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Single-document counterpart: the argument handle must resolve to PdfDocument, or the
        /// cast fails and Zero is returned.
        /// </summary>
        public unsafe static IntPtr call_000_WithDocument(IntPtr arg_self, IntPtr arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument((global::Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String overload: the text is decoded by GenericMarshaler.ToString before WithDocument
        /// sees it, so a decoding failure is reported and WithDocument is never called.
        /// </summary>
        public unsafe static IntPtr call_001_WithDocument(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Whatever GetOptions yields, including null, is handed unchanged to FromObjInstance.
        /// </summary>
        public unsafe static IntPtr call_000_GetOptions(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).GetOptions());
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static factory with no arg_self. It is the only call in this class that produces an
        /// options handle without already holding one, so callers use it before any With* or
        /// property call.
        /// </summary>
        public unsafe static IntPtr call_000_Create() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions.Create());
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The model string is decoded first; the object returned by WithModel is wrapped as a
        /// handle.
        /// </summary>
        public unsafe static IntPtr call_000_WithModel(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithModel(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// An optional number arrives as a flag plus a raw value, because the boundary passes a
        /// plain int and double rather than a nullable.
        /// </summary>
        public unsafe static IntPtr call_000_WithTemperature(IntPtr arg_self, int argHasValue_0, double arg_0) {
            try {
                Nullable<double> __tmp_arg_0;
                // Starting from default means null, so the raw value is ignored whenever the flag
                // is 0.
                __tmp_arg_0 = default(Nullable<double>);
                // Any nonzero flag counts as present. For example, (0, 0.7) passes null to
                // WithTemperature, while (1, 0.7) or (-1, 0.7) passes 0.7.
                if (argHasValue_0 != 0) {
                    __tmp_arg_0 = new Nullable<double>(arg_0);
                }

                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTemperature((double? )__tmp_arg_0));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same flag-plus-value decoding as WithTemperature: (1, 0.9) becomes 0.9, and (0, x)
        /// becomes null for any x.
        /// </summary>
        public unsafe static IntPtr call_000_WithTopP(IntPtr arg_self, int argHasValue_0, double arg_0) {
            try {
                Nullable<double> __tmp_arg_0;
                __tmp_arg_0 = default(Nullable<double>);
                if (argHasValue_0 != 0) {
                    __tmp_arg_0 = new Nullable<double>(arg_0);
                }

                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTopP((double? )__tmp_arg_0));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Integer form of the optional-argument pattern: (1, 4096) passes 4096, and (0, 4096)
        /// passes null.
        /// </summary>
        public unsafe static IntPtr call_000_WithMaxPromptTokens(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Nullable<int> __tmp_arg_0;
                __tmp_arg_0 = default(Nullable<int>);
                if (argHasValue_0 != 0) {
                    __tmp_arg_0 = new Nullable<int>(arg_0);
                }

                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithMaxPromptTokens((int? )__tmp_arg_0));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decoded like WithMaxPromptTokens. No range check is made here, so zero or negative
        /// counts reach WithMaxCompletionTokens unchanged.
        /// </summary>
        public unsafe static IntPtr call_000_WithMaxCompletionTokens(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Nullable<int> __tmp_arg_0;
                __tmp_arg_0 = default(Nullable<int>);
                if (argHasValue_0 != 0) {
                    __tmp_arg_0 = new Nullable<int>(arg_0);
                }

                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithMaxCompletionTokens((int? )__tmp_arg_0));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Instructions, image prompt, assistant name and image detail all follow the one-string
        /// pattern: decode the text, call the With* method, and wrap the returned object.
        /// </summary>
        public unsafe static IntPtr call_000_WithInstructions(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithInstructions(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr call_000_WithImageDescriptionPrompt(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithImageDescriptionPrompt(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr call_000_WithAssistantName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithAssistantName(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The detail text is passed through as is; nothing here checks it against a fixed set of
        /// values.
        /// </summary>
        public unsafe static IntPtr call_000_WithImageDetail(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithImageDetail(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter: the property text leaves through FromString with the interrupt origin rather
        /// than through FromObjInstance, and any failure yields IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr get_ImageDetail(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageDetail, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing, so the only sign of failure is what ReportException records. An
        /// interrupt leaves the property unchanged and records nothing.
        /// </summary>
        public unsafe static void set_ImageDetail(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageDetail = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException __pyIntEx) {
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
            }
        }

        /// <summary>
        /// Same string-getter contract as get_ImageDetail.
        /// </summary>
        public unsafe static IntPtr get_ImageDescriptionPrompt(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageDescriptionPrompt, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The assignment happens only after the string is decoded, so a decoding error leaves the
        /// previous prompt in place.
        /// </summary>
        public unsafe static void set_ImageDescriptionPrompt(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageDescriptionPrompt = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException __pyIntEx) {
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
            }
        }

        /// <summary>
        /// Same string-getter contract as the other string properties.
        /// </summary>
        public unsafe static IntPtr get_AssistantName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).AssistantName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same setter contract: failures are reported, and interrupts leave AssistantName
        /// untouched without a report.
        /// </summary>
        public unsafe static void set_AssistantName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).AssistantName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException __pyIntEx) {
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
            }
        }

        /// <summary>
        /// A nullable result crosses as a return value plus an out flag. The flag is written
        /// through argResHasValue, and the int is 0 when there is no value.
        /// </summary>
        public unsafe static int get_MaxPromptTokens(IntPtr arg_self, int* argResHasValue) {
            try {
                Nullable<int> __tmp_wrp_res = ((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxPromptTokens;
                (*argResHasValue) = __tmp_wrp_res.HasValue ? 1 : 0;
                // Zero is the placeholder when the property is absent. For example, null gives
                // flag 0 and result 0, while 4096 gives flag 1 and result 4096, so callers must
                // read the flag before trusting a 0.
                int __wrp_res = 0;
                if (__tmp_wrp_res.HasValue) {
                    __wrp_res = __tmp_wrp_res.Value;
                }

                return __wrp_res;
            } catch (PyInterruptContextException __pyIntEx) {
                // If the failure happens before the flag write, for example in ToObjInstance or
                // the cast, *argResHasValue keeps whatever the caller stored there, and 0 is
                // returned.
                return 0;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return 0;
            }
        }

        /// <summary>
        /// Mirror of the getter: flag 0 clears MaxPromptTokens to null, and any other flag stores
        /// arg_0.
        /// </summary>
        public unsafe static void set_MaxPromptTokens(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Nullable<int> __tmp_arg_0;
                __tmp_arg_0 = default(Nullable<int>);
                if (argHasValue_0 != 0) {
                    __tmp_arg_0 = new Nullable<int>(arg_0);
                }

                ((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxPromptTokens = (int? )__tmp_arg_0;
            } catch (PyInterruptContextException __pyIntEx) {
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
            }
        }

        /// <summary>
        /// Three-way result. 1 means argOut_1 now holds a handle, 0 means the variant holds some
        /// other type, and -1 means an exception occurred before argOut_1 was written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __tmp_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, matching C#, where null converts to
                // any reference type; its handle comes from FromObjInstance(null).
                if (__tmp_obj is null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__tmp_obj).ToPointer();
                    return 1;
                }

                // Derived types also pass, because the is test accepts subclasses.
                if(__tmp_obj is global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__tmp_obj).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException __ctxEx) {
                return -1;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo in taking a handle, resolving it with ToNotNullInstance, and
        /// never treating null as success: as yields null on a mismatch, which is reported as 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var __tmp_res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions;
                if (__tmp_res != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__tmp_res).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException __ctxEx) {
                return -1;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. This function has no try block, so anything ToNotNullInstance
        /// throws reaches the caller directly instead of going through ReportException.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0) {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatch throws InvalidCastException, which
        /// is reported and returns 0; success is 1, and there is no -1 case.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException __ctxEx) {
                return 0;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller a handle to the System.Type object of the options class, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException __ctxEx) {
                return 0;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return 0;
            }
        }
    }

    /// <summary>
    /// For OpenAIImageDescriptionCopilotExtensions only a Type handle is exposed; this class has no
    /// other entry points.
    /// </summary>
    public static class WrpCs_OpenAIIm_A7C6F80C {
        /// <summary>
        /// Same contract as the other btp_TypeOf functions: 1 with the handle written, or 0 with
        /// nothing written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotExtensions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException __ctxEx) {
                return 0;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return 0;
            }
        }
    }

    /// <summary>
    /// Exposes the model-name strings of OpenAIModels as argument-less getters plus a Type handle;
    /// none of them needs an instance handle.
    /// </summary>
    public static class WrpCs_OpenAIMo_1AA36A00 {
        public unsafe static IntPtr getsa_Gpt35Turbo() {
            try {
                // Each getsa_ call reads the static member at call time and marshals it with
                // FromString; any failure returns IntPtr.Zero.
                return GenericMarshaler.FromString(global::Aspose.Pdf.AI.OpenAIModels.Gpt35Turbo, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr getsa_Gpt35Turbo0125() {
            try {
                return GenericMarshaler.FromString(global::Aspose.Pdf.AI.OpenAIModels.Gpt35Turbo0125, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr getsa_Gpt35Turbo1106() {
            try {
                return GenericMarshaler.FromString(global::Aspose.Pdf.AI.OpenAIModels.Gpt35Turbo1106, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr getsa_Gpt35Turbo16K0613() {
            try {
                return GenericMarshaler.FromString(global::Aspose.Pdf.AI.OpenAIModels.Gpt35Turbo16K0613, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as the Gpt35 getters, reading Gpt4O instead.
        /// </summary>
        public unsafe static IntPtr getsa_Gpt4O() {
            try {
                return GenericMarshaler.FromString(global::Aspose.Pdf.AI.OpenAIModels.Gpt4O, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr getsa_Gpt4Turbo() {
            try {
                return GenericMarshaler.FromString(global::Aspose.Pdf.AI.OpenAIModels.Gpt4Turbo, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr getsa_Gpt4OMini() {
            try {
                return GenericMarshaler.FromString(global::Aspose.Pdf.AI.OpenAIModels.Gpt4OMini, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException __pyIntEx) {
                return IntPtr.Zero;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Type handle for OpenAIModels, returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.OpenAIModels)).ToPointer();
                return 1;
            } catch (PyInterruptContextException __ctxEx) {
                return 0;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps OpenAIOcrCopilot with one property getter and the same btp_ helpers as the options
    /// class, checked here against the OCR type.
    /// </summary>
    public static class WrpCs_OpenAIOc_221D68F4 {
        /// <summary>
        /// Because of MarshalAs I1, the bool crosses as a single byte, so the foreign side must
        /// read one byte rather than a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_HasContext(IntPtr arg_self) {
            try {
                return ((global::Aspose.Pdf.AI.OpenAIOcrCopilot)GenericMarshaler.ToObjInstance(arg_self)).HasContext;
            } catch (PyInterruptContextException __pyIntEx) {
                // false doubles as the failure value, so "no context" and a failed call look the
                // same except for what ReportException recorded; an interrupt leaves no record at
                // all.
                return false;
            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return false;
            }
        }

        /// <summary>
        /// Same three-way contract as the options btp_CastTo, including success on a null variant,
        /// but tested against OpenAIOcrCopilot.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __tmp_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (__tmp_obj is null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__tmp_obj).ToPointer();
                    return 1;
                }

                if(__tmp_obj is global::Aspose.Pdf.AI.OpenAIOcrCopilot) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__tmp_obj).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException __ctxEx) {
                return -1;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for an OpenAIOcrCopilot, 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var __tmp_res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.OpenAIOcrCopilot;
                if (__tmp_res != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__tmp_res).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException __ctxEx) {
                return -1;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return -1;
            }
        }

        /// <summary>
        /// Plain yes-or-no test with no error code and no try block, as in the options class.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0) {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.OpenAIOcrCopilot) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast reports a mismatch through ReportException and returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.OpenAIOcrCopilot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException __ctxEx) {
                return 0;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return 0;
            }
        }

        /// <summary>
        /// Type handle for OpenAIOcrCopilot, with 1 meaning argOut_0 was written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.OpenAIOcrCopilot)).ToPointer();
                return 1;
            } catch (PyInterruptContextException __ctxEx) {
                return 0;

            } catch (Exception __tmp_except) {
                ExchangeHost.ReportException(__tmp_except);
                return 0;
            }
        }
    }
}
