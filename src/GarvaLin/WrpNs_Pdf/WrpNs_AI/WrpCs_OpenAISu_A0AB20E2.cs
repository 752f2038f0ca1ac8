/*
 * Exposes OpenAISummaryCopilotOptions to a native caller through static entry points that take and
 * return IntPtr handles. Each instance entry point uses GenericMarshaler to turn handles into
 * managed objects, calls one member of the options object and wraps the result back into a handle.
 * The members it reaches are a With* call, GetOptions, or a property accessor, and Create is
 * called statically without a handle. Optional numbers travel as a has-value flag plus a value and
 * are rebuilt into Nullable values. Every method but btp_IsAssignable catches exceptions and
 * reports all but PyInterruptContextException. Each catching method then returns zero, default or
 * a status code instead of throwing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using Aspose.Pdf.AI;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_OpenAISu_A0AB20E2
    {
        /// <summary>
        /// Unwraps arg_self as the options object and arg_0 as a DocumentCollection, then returns
        /// the handle of whatever WithDocuments returns. A handle of another type makes the cast
        /// throw InvalidCastException, which the general catch reports before returning
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_WithDocuments(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments((DocumentCollection)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets IntPtr.Zero, the same value it
                // gets when the call fails for any other reason.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reporting happens before the return so the host still learns the cause, even
                // though the caller itself only sees IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Takes the document list as a VariantArg pointer and builds it with
        /// SiApiList_F833609A.ToProtoList. The three list overloads differ only in the converter
        /// they use, and C# picks the WithDocuments overload from the type that converter returns.
        /// </summary>
        public static unsafe IntPtr call_001_WithDocuments(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_F833609A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same path as call_001_WithDocuments, with the list built by SiApiList_3FEEF7AC.
        /// </summary>
        public static unsafe IntPtr call_002_WithDocuments(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_3FEEF7AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same path again, with the list built by SiApiList_CBE911FC.
        /// </summary>
        public static unsafe IntPtr call_003_WithDocuments(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// WithDocument has three one-argument overloads here: a TextDocument handle, a PdfDocument
        /// handle and a string. The cast or string conversion applied to arg_0 decides which
        /// overload runs.
        /// </summary>
        public static IntPtr call_000_WithDocument(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument((TextDocument)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr call_001_WithDocument(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument((PdfDocument)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe IntPtr call_002_WithDocument(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The argument arrives as a PyStringArg pointer and is converted to a managed
                // string before WithDocument is called.
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Wraps the result of GetOptions on the unwrapped options object, or returns IntPtr.Zero
        /// if anything throws.
        /// </summary>
        public static IntPtr call_000_GetOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).GetOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Calls the static OpenAISummaryCopilotOptions.Create and wraps its result, so no arg_self
        /// handle is needed.
        /// </summary>
        public static IntPtr call_000_Create()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(OpenAISummaryCopilotOptions.Create());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe IntPtr call_000_WithModel(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithModel(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// argHasValue_0 says whether arg_0 means anything. With argHasValue_0 = 0 and arg_0 = 0.7,
        /// WithTemperature receives null; with any nonzero flag it receives 0.7.
        /// </summary>
        public static IntPtr call_000_WithTemperature(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                // Starts as null, so a zero flag leaves the option unset whatever arg_0 holds.
                Nullable<double> value = default;
                if (argHasValue_0 != 0)
                    value = arg_0;
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTemperature(value));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same flag-plus-value scheme as WithTemperature, passing a nullable double to WithTopP.
        /// </summary>
        public static IntPtr call_000_WithTopP(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                Nullable<double> value = default;
                if (argHasValue_0 != 0)
                    value = arg_0;
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTopP(value));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Flag-plus-value with an int: flag 1 with arg_0 = 4096 passes 4096, while flag 0 passes
        /// null.
        /// </summary>
        public static IntPtr call_000_WithMaxPromptTokens(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<int> value = default;
                if (argHasValue_0 != 0)
                    value = arg_0;
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithMaxPromptTokens(value));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same scheme as WithMaxPromptTokens, passing the nullable int to WithMaxCompletionTokens.
        /// </summary>
        public static IntPtr call_000_WithMaxCompletionTokens(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<int> value = default;
                if (argHasValue_0 != 0)
                    value = arg_0;
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithMaxCompletionTokens(value));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Each string-taking With* entry point converts its PyStringArg to a managed string, then
        /// wraps the returned object.
        /// </summary>
        public static unsafe IntPtr call_000_WithInstructions(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithInstructions(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe IntPtr call_000_WithSummaryPrompt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithSummaryPrompt(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe IntPtr call_000_WithAssistantName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithAssistantName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns a nullable int in two parts: the number as the return value and the has-value
        /// flag through argResHasValue. For MaxPromptTokens = 512 the caller gets 512 with the flag
        /// set to 1. For null it gets 0 with the flag set to 0, so only the flag tells "unset"
        /// apart from zero.
        /// </summary>
        public static unsafe int get_MaxPromptTokens(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var value = ((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxPromptTokens;
                *argResHasValue = value.HasValue ? 1 : 0;
                // Defaulting to 0 keeps the return value defined when the property is null.
                var result = default(int);
                if (value.HasValue)
                    result = value.Value;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Mirror of the getter: a zero flag stores null in MaxPromptTokens, and any other flag
        /// stores arg_0.
        /// </summary>
        public static void set_MaxPromptTokens(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<int> value = default;
                if (argHasValue_0 != 0)
                    value = arg_0;
                ((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxPromptTokens = value;
            }
            catch (PyInterruptContextException)
            {
                // A setter has no result through which to signal failure, so both catch paths just
                // return. The call alone does not tell the caller that the assignment was skipped.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Converts the SummaryPrompt string to a handle with GenericMarshaler.FromString. Any
        /// caught exception gives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_SummaryPrompt(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).SummaryPrompt, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts the PyStringArg to a managed string and assigns it to SummaryPrompt.
        /// </summary>
        public static unsafe void set_SummaryPrompt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).SummaryPrompt = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Same string-to-handle path as get_SummaryPrompt, reading AssistantName.
        /// </summary>
        public static IntPtr get_AssistantName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).AssistantName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same as set_SummaryPrompt, writing AssistantName.
        /// </summary>
        public static unsafe void set_AssistantName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).AssistantName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        // CAST_TO: ===================================================================
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the converted handle in *argOut_1 when the variant is null or an
            // OpenAISummaryCopilotOptions. It returns 0 for any other type and -1 after a caught
            // exception; *argOut_1 is written only on the paths that return 1.
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance makes for
                // null is stored, and 1 is returned.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // "as" yields null for a non-matching type instead of throwing, which is what lets
                // a mismatch return 0 rather than -1.
                var typed = instance as OpenAISummaryCopilotOptions;
                if (typed is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // CAST_AS: ===================================================================
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo it has no null branch, because the argument goes through
            // ToNotNullInstance. A value that is not an OpenAISummaryCopilotOptions returns 0 and
            // leaves *argOut_1 untouched.
            try
            {
                var typed = GenericMarshaler.ToNotNullInstance(arg_0) as OpenAISummaryCopilotOptions;
                if (typed is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // IS_ASSIGNABLE: =============================================================
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance is neither reported nor
            // turned into a code here; it propagates out of the method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is OpenAISummaryCopilotOptions ? 1 : 0;
        }
        
        // RE-INTERPRET: ==============================================================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast, so a handle of another type throws InvalidCastException, which is
            // reported and returns 0. Success returns 1, so in this method 0 rather than -1 marks
            // failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OpenAISummaryCopilotOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // TYPE-OF: ===================================================================
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Stores a handle to the Type object for OpenAISummaryCopilotOptions and returns 1, or
            // returns 0 if wrapping it threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenAISummaryCopilotOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
