/*
 * Exposes an OpenAIChatCopilot to a foreign caller through flat static entry points that take nint
 * handles and argument pointers. Each instance call turns the self handle back into the copilot
 * with GenericMarshaler.ToObjInstance, casts it, converts its arguments, makes the call and
 * marshals any result back. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException yields the failure value without a report. Any other exception is
 * passed to ExchangeHost.ReportException first. The self handle can come from
 * ctor_000_OpenAIChatCopilot, which returns it.
 */
using Aspose.Pdf.AI;
using RwpCs_IOpenAIC_390705FC = GarvaLin.WrpNs_Pdf.WrpNs_AI.RwpCs_IOpenAIC_390705FC;
using RwpCs_IChatCop_00E0F7EF = GarvaLin.WrpNs_Pdf.WrpNs_AI.RwpCs_IChatCop_00E0F7EF;
using Aspose.WrpGen.Generic;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
    public static class WrpCs_OpenAICh_DD742754 {
        /// <summary>
        /// Builds the copilot from a client and an options object, each unwrapped from its variant
        /// argument into the matching interface by ToTwinOrgnInstance. It returns the new object's
        /// handle. If construction or either conversion throws, it returns 0 instead.
        /// </summary>
        public static unsafe nint ctor_000_OpenAIChatCopilot(VariantArg* iarg_0, VariantArg* iarg_1) {
            try {
                return (GenericMarshaler.FromNotNullInstance (new OpenAIChatCopilot (GenericMarshaler.ToTwinOrgnInstance<IOpenAIClient, RwpCs_IOpenAIC_390705FC>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IChatCopilotOptions, RwpCs_IChatCop_00E0F7EF>(iarg_1))));
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported, so this 0 reaches the caller with no
                // ReportException call behind it.
                return (nint)(0);
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
                return (nint)(0);
            }
        }
        /// <summary>
        /// Sends one string to GetResponse and marshals the reply back with FromString. It returns
        /// 0 whenever the cast of self, the argument conversion or the call itself throws.
        /// </summary>
        public static unsafe nint call_000_GetResponse(nint self, PyStringArg* iarg_0) {
            try {
                return (GenericMarshaler.FromString(((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).GetResponse(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt));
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
        /// Same call, but the argument is a variant turned into a list by
        /// SiApiList_B3A70401.ToProtoList. Both that conversion and the result conversion use
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static unsafe nint call_001_GetResponse(nint self, VariantArg* iarg_0) {
            try {
                return (GenericMarshaler.FromString(((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).GetResponse(SiApiList_B3A70401.ToProtoList (iarg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt));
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
        /// Passes two strings to SaveResponse. Because the method is void, the caller sees a
        /// failure only through ExchangeHost.ReportException, and sees nothing at all after an
        /// interrupt.
        /// </summary>
        public static unsafe void call_000_SaveResponse(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                ((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveResponse(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// The int is cast straight to Aspose.Pdf.SaveFormat. C# enum casts do not check range, so
        /// 999, for example, reaches SaveResponse as (SaveFormat)999.
        /// </summary>
        public static unsafe void call_001_SaveResponse(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2) {
            try {
                ((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveResponse(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Pdf.SaveFormat)(iarg_2));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }

        /// <summary>
        /// List form of SaveResponse: the first argument is built by ToProtoList, as in
        /// call_001_GetResponse, and the second is a plain string.
        /// </summary>
        public static unsafe void call_002_SaveResponse(nint self, VariantArg* iarg_0, PyStringArg* iarg_1) {
            try {
                ((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveResponse(SiApiList_B3A70401.ToProtoList (iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }

        /// <summary>
        /// Combines the list input of call_002_SaveResponse with the unchecked SaveFormat cast of
        /// call_001_SaveResponse.
        /// </summary>
        public static unsafe void call_003_SaveResponse(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2) {
            try {
                ((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveResponse(SiApiList_B3A70401.ToProtoList (iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1), (global::Aspose.Pdf.SaveFormat)(iarg_2));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// Forwards one string to SaveContext. Exceptions are handled exactly as in the
        /// SaveResponse entry points.
        /// </summary>
        public static unsafe void call_000_SaveContext(nint self, PyStringArg* iarg_0) {
            try {
                ((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).SaveContext(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// Takes no pointer arguments, so it is not declared unsafe. It only calls DeleteContext on
        /// the copilot found for self.
        /// </summary>
        public static void call_000_DeleteContext(nint self) {
            try {
                ((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).DeleteContext();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. An exception also returns 0, so a 0 alone
        /// does not tell false from failure.
        /// </summary>
        public static int get_HasContext(nint self) {
            try {
                return (Convert.ToInt32(((OpenAIChatCopilot)GenericMarshaler.ToObjInstance(self)).HasContext));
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
        /// Gives a three-way result. It returns 1 when the variant holds null or an
        /// OpenAIChatCopilot, writing the handle to *oarg_1. It returns 0 for any other type,
        /// leaving *oarg_1 unwritten. It returns -1 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object __temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and *oarg_1 receives whatever
                // FromObjInstance produces for null.
                if (__temp == null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(__temp));
                    return (1);
                }
                OpenAIChatCopilot __wrpgen_cs_tg_ret00 = __temp as OpenAIChatCopilot;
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
        /// Works like btp_CastTo but starts from a handle through ToNotNullInstance, so there is no
        /// null-success branch. Any exception, including one from ToNotNullInstance, gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                OpenAIChatCopilot __wrpgen_cs_tg_ret01 = GenericMarshaler.ToNotNullInstance(iarg_0) as OpenAIChatCopilot;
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is OpenAIChatCopilot) {
                return (1);
            }
            return (0);
        }

        /// <summary>
        /// Uses a hard cast. A handle to any other type raises InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance((OpenAIChatCopilot)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Hands out the System.Type of OpenAIChatCopilot as an object handle, returning 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(OpenAIChatCopilot)));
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
