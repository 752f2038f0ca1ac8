/*
 * Gives the foreign caller access to OpenAIClient: creating a client from an API key and asking it
 * for summary or chat copilots. The two instance calls recover the client from the self handle and
 * convert the options variant to its interface. They write the resulting copilot into the caller's
 * rbpval variant rather than returning it. Every entry point except btp_IsAssignable catches
 * exceptions. Interrupts are dropped, and other exceptions go to ExchangeHost.ReportException.
 */
using Aspose.Pdf.AI;
using RwpCs_IChatCop_00E0F7EF = GarvaLin.WrpNs_Pdf.WrpNs_AI.RwpCs_IChatCop_00E0F7EF;
using RwpCs_ISummary_92BFF1D9 = GarvaLin.WrpNs_Pdf.WrpNs_AI.RwpCs_ISummary_92BFF1D9;
using Aspose.WrpGen.Generic;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
    public static class WrpCs_OpenAICl_C06F2CB6 {
        /// <summary>
        /// Returns its result through the rbpval pointer instead of a return value. When anything
        /// throws, *rbpval is never written, so the caller's variant keeps whatever it held before.
        /// </summary>
        public static unsafe void call_000_GetSummaryCopilot(nint self, VariantArg* iarg_0, VariantArg* rbpval) {
            try {
                // The cast of self runs before the options conversion. A self of another type
                // therefore fails first, with InvalidCastException.
                OpenAIClient iarg_0_tp = ((OpenAIClient)(GenericMarshaler.ToObjInstance(self)));
                *rbpval = (GenericMarshaler.FromTwinOrgnInstance(iarg_0_tp.GetSummaryCopilot(GenericMarshaler.ToTwinOrgnInstance<ISummaryCopilotOptions, RwpCs_ISummary_92BFF1D9>(iarg_0)))) ;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// Same shape as call_000_GetSummaryCopilot, but it converts chat options and calls
        /// GetChatCopilot. A failure likewise leaves *rbpval untouched.
        /// </summary>
        public static unsafe void call_000_GetChatCopilot(nint self, VariantArg* iarg_0, VariantArg* rbpval) {
            try {
                OpenAIClient iarg_0_tp = ((OpenAIClient)(GenericMarshaler.ToObjInstance(self)));
                *rbpval = (GenericMarshaler.FromTwinOrgnInstance(iarg_0_tp.GetChatCopilot(GenericMarshaler.ToTwinOrgnInstance<IChatCopilotOptions, RwpCs_IChatCop_00E0F7EF>(iarg_0)))) ;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// Static factory with no self handle. The new client is cast to IOpenAIClient, so the
        /// marshaler receives it with the interface as its static type. It returns 0 on failure.
        /// </summary>
        public static unsafe nint call_000_CreateWithApiKey(PyStringArg* iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance(((IOpenAIClient)OpenAIClient.CreateWithApiKey(GenericMarshaler.ToString(iarg_0)))));
            }
            catch (PyInterruptContextException) {
                return (nint)(0);
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
                return (nint)(0);
            }
        }

        /// <summary>
        /// Returns 1 for null or an OpenAIClient, writing *oarg_1. It returns 0 for any other
        /// object and -1 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object __temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__temp == null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(__temp));
                    return (1);
                }
                OpenAIClient __wrpgen_cs_tg_ret00 = __temp as OpenAIClient;
                if (__wrpgen_cs_tg_ret00 != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(__wrpgen_cs_tg_ret00));
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException) {
                return (-1);
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
                return (-1);
            }
        }

        /// <summary>
        /// Rejects null through ToNotNullInstance. The result is 1 on a match, 0 otherwise and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                OpenAIClient __wrpgen_cs_tg_ret01 = GenericMarshaler.ToNotNullInstance(iarg_0) as OpenAIClient;
                if (__wrpgen_cs_tg_ret01 != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(__wrpgen_cs_tg_ret01));
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException) {
                return (-1);
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
                return (-1);
            }
        }
        /// <summary>
        /// Has no exception handling, so a failure inside ToNotNullInstance escapes unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is OpenAIClient) {
                return (1);
            }
            return (0);
        }

        /// <summary>
        /// The hard cast throws for a non-client handle, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance((OpenAIClient)(GenericMarshaler.ToObjInstance(iarg_0))));
                return (1);
            }
            catch (PyInterruptContextException) {
                return (0);
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
                return (0);
            }
        }

        /// <summary>
        /// Writes typeof(OpenAIClient) as an object handle, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(OpenAIClient)));
                return (1);
            }
            catch (PyInterruptContextException) {
                return (0);
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
                return (0);
            }
        }
    }
}
