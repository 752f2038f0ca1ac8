/*
 * Exposes the settings of OpenAIAssistantCopilotOptionsBase to an interop caller: nullable
 * Temperature, TopP and MaxCompletionTokens, the SystemInstructions string and the
 * DocumentCollection object, plus btp_ helpers for casting and type checks. No constructor entry
 * point is exposed, so every accessor works on an existing handle passed as arg_self. Each
 * nullable value travels as a plain number with a separate int flag, where 0 means no value. Every
 * method except btp_IsAssignable catches exceptions, reporting them through
 * ExchangeHost.ReportException unless they are a PyInterruptContextException.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_OpenAIAs_3DCA8D50
    {
        /// <summary>
        /// Writes the presence flag through argResHasValue and returns the value, or 0.0 when
        /// Temperature is null. With Temperature 0.7 the caller gets flag 1 and 0.7, and with null
        /// it gets flag 0 and 0.0. The flag, not the number, tells the two apart.
        /// </summary>
        public static unsafe double get_Temperature(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                var result_mbProp = instance_self.Temperature;
                *argResHasValue = result_mbProp.HasValue ? 1 : 0;
                double result_0 = default(double);
                if (result_mbProp.HasValue)
                {
                    result_0 = result_mbProp.Value;
                }

                return result_0;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }
        /// <summary>
        /// Rebuilds the nullable from the flag: any non-zero argHasValue_0 sets Temperature to
        /// arg_0, while 0 sets it to null and ignores arg_0. For example, flag 0 with 0.5 clears
        /// the property, and flag 2 with 0.5 sets it to 0.5.
        /// </summary>
        public static void set_Temperature(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                double? val_arg0 = null;
                if (argHasValue_0 != 0)
                {
                    val_arg0 = arg_0;
                }

                instance_self.Temperature = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// TopP uses the same flag-and-value protocol as Temperature, returning 0.0 when it is
        /// null.
        /// </summary>
        public static unsafe double get_TopP(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                var result_mbProp = instance_self.TopP;
                *argResHasValue = result_mbProp.HasValue ? 1 : 0;
                double result_0 = default(double);
                if (result_mbProp.HasValue)
                {
                    result_0 = result_mbProp.Value;
                }

                return result_0;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }
        /// <summary>
        /// A zero flag clears TopP whatever arg_0 holds.
        /// </summary>
        public static void set_TopP(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                double? val_arg0 = null;
                if (argHasValue_0 != 0)
                {
                    val_arg0 = arg_0;
                }

                instance_self.TopP = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// This is the int form of the protocol: a null MaxCompletionTokens yields flag 0 and a
        /// return of 0, so a stored 0 is told apart only by flag 1.
        /// </summary>
        public static unsafe int get_MaxCompletionTokens(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                var result_mbProp = instance_self.MaxCompletionTokens;
                *argResHasValue = result_mbProp.HasValue ? 1 : 0;
                int result_0 = default(int);
                if (result_mbProp.HasValue)
                {
                    result_0 = result_mbProp.Value;
                }

                return result_0;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        /// <summary>
        /// Flag and value are separate ints, so with flag 0 the property becomes null even when
        /// arg_0 holds, say, 4096.
        /// </summary>
        public static void set_MaxCompletionTokens(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                int? val_arg0 = null;
                if (argHasValue_0 != 0)
                {
                    val_arg0 = arg_0;
                }

                instance_self.MaxCompletionTokens = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_SystemInstructions(IntPtr arg_self)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = instance_self.SystemInstructions;
                // SystemInstructions leaves through FromString, and a caught exception yields a
                // zero handle.
                return GenericMarshaler.FromString(result_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        public static unsafe void set_SystemInstructions(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                // Converted before assignment, so a failed conversion leaves SystemInstructions
                // unchanged.
                var val_arg0 = GenericMarshaler.ToString(arg_0);
                instance_self.SystemInstructions = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_DocumentCollection(IntPtr arg_self)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = instance_self.DocumentCollection;
                // The collection is returned as an object handle from FromObjInstance, and a
                // caught exception yields a zero handle instead.
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        public static void set_DocumentCollection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                // Any handle that is not a DocumentCollection throws on this cast, so the property
                // keeps its previous collection.
                var val_arg0 = (Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_0);
                instance_self.DocumentCollection = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The target is the base class, so a variant holding any subclass of
        /// OpenAIAssistantCopilotOptionsBase also passes the as test and yields 1. Null also yields
        /// 1, any other type 0, and a caught exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_arg0).ToPointer();
                    return 1;
                }

                var castAsInterface_self_btp = val_arg0 as Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase;
                if (castAsInterface_self_btp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsInterface_self_btp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (-1);
            }
        }
        /// <summary>
        /// As in btp_CastTo, subclasses pass, but the input is a plain handle read through
        /// ToNotNullInstance and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castAsInterface_self_btp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase;
                if (castAsInterface_self_btp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsInterface_self_btp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (-1);
            }
        }
        /// <summary>
        /// Returns 1 for this base class or any subclass and 0 otherwise. With no try block,
        /// exceptions from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var castAsInterface_self_btp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase;
            if (castAsInterface_self_btp == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The direct cast also accepts subclasses, and anything else throws, is caught, and gives
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance_self = (OpenAIAssistantCopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(OpenAIAssistantCopilotOptionsBase), the base type itself
        /// rather than the runtime type of any instance. Returns 1 on success and 0 after a catch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenAIAssistantCopilotOptionsBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
