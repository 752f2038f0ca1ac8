/*
 * Exposes a LlamaChatCompletionRequest to a native or Python caller through static entry points
 * keyed by an opaque self handle. Strings and lists go through the marshalers. Each nullable
 * number or flag crosses the boundary as a plain value plus a separate has-value int: getters
 * write the flag through a pointer, and setters take the flag as an extra argument and store null
 * when it is zero. LogitBias travels as a variant. Every entry point swallows interrupts, reports
 * other exceptions through ExchangeHost.ReportException, and signals failure with zero, false or a
 * status code instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_LlamaCha_3C61928E
    {
        /// <summary>
        /// Creates a request with default property values and returns its handle, or IntPtr.Zero if
        /// construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_LlamaChatCompletionRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LlamaChatCompletionRequest());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves and casts arg_self, then converts the Model string with FromString; a wrong
        /// handle type ends in the general catch and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Model(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Model(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Model = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The message list is written into the caller-supplied argRes by ProtoObjectMarshaler
        /// instead of being returned, so argRes must be valid storage.
        /// </summary>
        public static unsafe void get_Messages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Messages, argRes);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// SiApiList_0F27B4F7.ToProtoList converts the variant to a list before the assignment, so
        /// a failed conversion leaves the previous Messages in place.
        /// </summary>
        public static unsafe void set_Messages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Messages = SiApiList_0F27B4F7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Two outputs describe one int?: the has-value flag written to *argResHasValue and the
        /// returned value. Example: MaxTokens null gives flag 0 and return 0, while MaxTokens 512
        /// gives flag 1 and return 512. The flag must be read to tell null from a stored 0.
        /// </summary>
        public static unsafe int get_MaxTokens(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int? res = ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).MaxTokens;
                *argResHasValue = res.HasValue ? 1 : 0;
                // The flag is written only after the property read succeeds, so when an exception
                // is caught *argResHasValue keeps whatever the caller put there.
                return res.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// argHasValue_0 decides nullness and arg_0 is used only when it is nonzero. Example: (1,
        /// 256) stores 256, while (0, 256) stores null and ignores 256.
        /// </summary>
        public static void set_MaxTokens(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                int? valNull0;
                // Starting from null means any zero flag clears the property, whatever arg_0
                // holds.
                valNull0 = null;
                if ((argHasValue_0 != 0))
                {
                    valNull0 = arg_0;
                }
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).MaxTokens = valNull0;
                return;
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same flag-plus-value scheme as get_MaxTokens, for the int? NumberOfChoices.
        /// </summary>
        public static unsafe int get_NumberOfChoices(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int? res = ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).NumberOfChoices;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same scheme as set_MaxTokens: a zero flag stores null for NumberOfChoices.
        /// </summary>
        public static void set_NumberOfChoices(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                int? valNull0;
                valNull0 = null;
                if ((argHasValue_0 != 0))
                {
                    valNull0 = arg_0;
                }
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).NumberOfChoices = valNull0;
                return;
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The double? Temperature is split into flag and value; a null Temperature returns 0.0
        /// with flag 0.
        /// </summary>
        public static unsafe double get_Temperature(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                double? res = ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Temperature;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Example: (1, 0.7) stores 0.7 and (0, 0.7) stores null.
        /// </summary>
        public static void set_Temperature(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? valNull0;
                valNull0 = null;
                if ((argHasValue_0 != 0))
                {
                    valNull0 = arg_0;
                }
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Temperature = valNull0;
                return;
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same scheme for the float? PresencePenalty; the 0 returned on failure or null needs the
        /// flag to be read correctly.
        /// </summary>
        public static unsafe float get_PresencePenalty(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                float? res = ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).PresencePenalty;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A nonzero flag stores arg_0 as PresencePenalty, and a zero flag stores null.
        /// </summary>
        public static void set_PresencePenalty(IntPtr arg_self, int argHasValue_0, float arg_0)
        {
            try
            {
                float? valNull0;
                valNull0 = null;
                if ((argHasValue_0 != 0))
                {
                    valNull0 = arg_0;
                }
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).PresencePenalty = valNull0;
                return;
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same flag-plus-value scheme for the float? FrequencyPenalty.
        /// </summary>
        public static unsafe float get_FrequencyPenalty(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                float? res = ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).FrequencyPenalty;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A zero flag clears FrequencyPenalty to null and a nonzero flag stores arg_0.
        /// </summary>
        public static void set_FrequencyPenalty(IntPtr arg_self, int argHasValue_0, float arg_0)
        {
            try
            {
                float? valNull0;
                valNull0 = null;
                if ((argHasValue_0 != 0))
                {
                    valNull0 = arg_0;
                }
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).FrequencyPenalty = valNull0;
                return;
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// LogitBias is boxed to object and marshaled as a variant by VariantMarshaler.FromVariant
        /// rather than by a type-specific converter.
        /// </summary>
        public static IntPtr get_LogitBias(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).LogitBias, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// VariantMarshaler.ToVariant turns the incoming variant back into a managed value before
        /// it is assigned to LogitBias.
        /// </summary>
        public static unsafe void set_LogitBias(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).LogitBias = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The bool return is marshaled as a single byte; callers must read one byte, with the
        /// has-value flag still written through argResHasValue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Stream(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                bool? res = ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Stream;
                *argResHasValue = res.HasValue ? 1 : 0;
                return res.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// arg_0 is also a one-byte bool, and a zero argHasValue_0 stores null so Stream is left
        /// unset.
        /// </summary>
        public static void set_Stream(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? valNull0;
                valNull0 = null;
                if ((argHasValue_0 != 0))
                {
                    valNull0 = arg_0;
                }
                ((LlamaChatCompletionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Stream = valNull0;
                return;
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Status codes are 1 for null or a LlamaChatCompletionRequest (with *argOut_1 written), 0
        /// for another type (output untouched) and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and is wrapped as is.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                LlamaChatCompletionRequest dest;
                if ((dest = src as LlamaChatCompletionRequest) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Non-null only: ToNotNullInstance resolves the handle, then 1 for a match, 0 for another
        /// type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LlamaChatCompletionRequest dest;
                if ((dest = GenericMarshaler.ToNotNullInstance(arg_0) as LlamaChatCompletionRequest) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is a LlamaChatCompletionRequest, else 0, with no
        /// exception handling around the lookup.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is LlamaChatCompletionRequest ? 1 : 0;
        }
        /// <summary>
        /// A hard cast makes a mismatched handle throw, which is reported and yields 0; success
        /// yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(LlamaChatCompletionRequest) through *argOut_0, with 1 for
        /// success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LlamaChatCompletionRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
