/*
 * Makes OpenAIContext constructible and its four properties readable and writable from the foreign
 * side. Each getter and setter recovers the context from the self handle. The three string
 * properties pass through GenericMarshaler.FromString and ToString. FileIds is returned as an
 * object handle and is set from a variant list built by SiApiList_B3A70401.ToProtoList. On an
 * exception, getters return 0 and setters change nothing; only non-interrupt exceptions reach
 * ExchangeHost.ReportException.
 */
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
    public static class WrpCs_OpenAICo_065107CE {
        /// <summary>
        /// Takes no arguments and so needs no unsafe context. The properties start at whatever
        /// values the parameterless OpenAIContext constructor gives them.
        /// </summary>
        public static nint ctor_000_OpenAIContext() {
            try {
                return (GenericMarshaler.FromNotNullInstance (new OpenAIContext()));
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
        /// Marshals the string with PyExceptionOrigin.PyInterrupt. It returns 0 if self is not an
        /// OpenAIContext or if conversion throws.
        /// </summary>
        public static nint get_AssistantId(nint self) {
            try {
                return (GenericMarshaler.FromString(((OpenAIContext)GenericMarshaler.ToObjInstance(self)).AssistantId, PyExceptionOrigin.PyInterrupt));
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
        /// The assignment runs only after the cast and the string conversion both succeed, so a
        /// failure leaves the previous AssistantId in place.
        /// </summary>
        public static unsafe void set_AssistantId(nint self, PyStringArg* iarg_0) {
            try {
                ((OpenAIContext)GenericMarshaler.ToObjInstance(self)).AssistantId = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// Reads ThreadId the same way AssistantId is read, with 0 on any exception.
        /// </summary>
        public static nint get_ThreadId(nint self) {
            try {
                return (GenericMarshaler.FromString(((OpenAIContext)GenericMarshaler.ToObjInstance(self)).ThreadId, PyExceptionOrigin.PyInterrupt));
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
        /// As with set_AssistantId, a failed conversion leaves the stored ThreadId unchanged.
        /// </summary>
        public static unsafe void set_ThreadId(nint self, PyStringArg* iarg_0) {
            try {
                ((OpenAIContext)GenericMarshaler.ToObjInstance(self)).ThreadId = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// Unlike the string getters, FileIds goes out through FromObjInstance as a plain object
        /// handle.
        /// </summary>
        public static nint get_FileIds(nint self) {
            try {
                return (GenericMarshaler.FromObjInstance(((OpenAIContext)GenericMarshaler.ToObjInstance(self)).FileIds));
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
        /// ToProtoList builds the list before the assignment, so a conversion error leaves the old
        /// FileIds in place.
        /// </summary>
        public static unsafe void set_FileIds(nint self, VariantArg* iarg_0) {
            try {
                ((OpenAIContext)GenericMarshaler.ToObjInstance(self)).FileIds = SiApiList_B3A70401.ToProtoList (iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }

        /// <summary>
        /// Returns VectorStoreId as a string, or 0 when anything throws.
        /// </summary>
        public static nint get_VectorStoreId(nint self) {
            try {
                return (GenericMarshaler.FromString(((OpenAIContext)GenericMarshaler.ToObjInstance(self)).VectorStoreId, PyExceptionOrigin.PyInterrupt));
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
        /// A failed cast or conversion leaves the stored VectorStoreId unchanged.
        /// </summary>
        public static unsafe void set_VectorStoreId(nint self, PyStringArg* iarg_0) {
            try {
                ((OpenAIContext)GenericMarshaler.ToObjInstance(self)).VectorStoreId = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// Returns 1 for null or an OpenAIContext, writing *oarg_1. It returns 0 for any other type
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object __temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__temp == null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(__temp));
                    return (1);
                }
                OpenAIContext __wrpgen_cs_tg_ret00 = __temp as OpenAIContext;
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
                OpenAIContext __wrpgen_cs_tg_ret01 = GenericMarshaler.ToNotNullInstance(iarg_0) as OpenAIContext;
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
        /// Has no exception handling, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is OpenAIContext) {
                return (1);
            }
            return (0);
        }

        /// <summary>
        /// The hard cast throws for a handle to another type, and that failure becomes a reported
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance((OpenAIContext)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes typeof(OpenAIContext) as an object handle, returning 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(OpenAIContext)));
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
