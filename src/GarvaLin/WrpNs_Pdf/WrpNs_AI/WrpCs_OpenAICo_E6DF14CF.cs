/*
 * Exposes the Model string of OpenAICopilotOptionsBase, together with cast and type helpers for
 * that base type. Because every cast targets the base class, these entry points accept any options
 * object that derives from it. Exceptions follow the same handling as the neighbouring wrappers:
 * interrupts are dropped silently and all others are reported.
 */
using Aspose.Pdf;
using Aspose.Pdf.AI;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
    public static class WrpCs_OpenAICo_E6DF14CF {
        /// <summary>
        /// The cast to the base class accepts any subclass instance. A non-derived object throws,
        /// and 0 is returned.
        /// </summary>
        public static nint get_Model(nint self) {
            try {
                return (GenericMarshaler.FromString(((OpenAICopilotOptionsBase)GenericMarshaler.ToObjInstance(self)).Model, PyExceptionOrigin.PyInterrupt));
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
        /// The new Model is assigned only after the cast and the string conversion both succeed.
        /// </summary>
        public static unsafe void set_Model(nint self, PyStringArg* iarg_0) {
            try {
                ((OpenAICopilotOptionsBase)GenericMarshaler.ToObjInstance(self)).Model = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
            }
        }
        /// <summary>
        /// C# as-casts accept subclasses, so a derived options object also yields 1 here. Null also
        /// yields 1, another type yields 0 and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object __temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__temp == null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(__temp));
                    return (1);
                }
                OpenAICopilotOptionsBase __wrpgen_cs_tg_ret00 = __temp as OpenAICopilotOptionsBase;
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
        /// Rejects null through ToNotNullInstance. It returns 1 for any instance of the base type
        /// or a subclass, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                OpenAICopilotOptionsBase __wrpgen_cs_tg_ret01 = GenericMarshaler.ToNotNullInstance(iarg_0) as OpenAICopilotOptionsBase;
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
        /// Without a try/catch, an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is OpenAICopilotOptionsBase) {
                return (1);
            }
            return (0);
        }

        /// <summary>
        /// The hard cast throws for non-derived handles, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance((OpenAICopilotOptionsBase)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Gives the base type itself, not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(OpenAICopilotOptionsBase)));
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
