using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Static entry points that expose RunCreateRequest to the scripting host. Every member catches
    /// all exceptions so that none crosses the native boundary. A PyInterruptContextException only
    /// yields the neutral result. Any other exception is passed to ExchangeHost.ReportException
    /// first, and the host then finds the error there.
    /// </summary>
    public static class WrpCs_RunCreat_7E0CCCC5
    {
        /// <summary>
        /// Initializes a new instance of the RunCreateRequest class.
        /// 
        /// </summary>
        /// 
        public static IntPtr ctor_000_RunCreateRequest()
        {
            try
            {
                // The new request is handed out as a non-null handle. IntPtr.Zero from this method
                // therefore always means the constructor failed, never a null object.
                return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.AI.RunCreateRequest>(new global::Aspose.Pdf.AI.RunCreateRequest());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host side returns zero without reporting anything. The
                // host is expected to already know why the call stopped.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// IDs of a <see href="https://platform.openai.com/docs/assistants/tools" data-tool="openref-apireference">Assistant</see> to use
        /// to execute this run.
        /// 
        /// </summary>
        /// 
        public static IntPtr get_AssistantId(IntPtr arg_self)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // PyInterrupt as the origin means a failure while converting the string surfaces
                // as the interrupt exception caught below. It does not go through the generic
                // report path.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).AssistantId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// IDs of a <see href="https://platform.openai.com/docs/assistants/tools" data-tool="openref-apireference">Assistant</see> to use
        /// to execute this run.
        /// 
        /// </summary>
        /// 
        public static unsafe void set_AssistantId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The handle is resolved before the cast. If the handle points at another type,
                // the cast throws InvalidCastException, which is reported and leaves the property
                // unchanged.
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).AssistantId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// The ID of the <see href="https://platform.openai.com/docs/models" data-tool="openref-apireference">Model</see> to be used to
        /// execute this run. If a value is provided here, it will override the
        /// model associated with the assistant. If not, the model associated with
        /// the assistant will be used.
        /// 
        /// </summary>
        /// 
        public static IntPtr get_Model(IntPtr arg_self)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // A null Model is passed to FromString like any other value. Per the property's
                // contract, null means the assistant's own model is used.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The ID of the <see href="https://platform.openai.com/docs/models" data-tool="openref-apireference">Model</see> to be used to
        /// execute this run. If a value is provided here, it will override the
        /// model associated with the assistant. If not, the model associated with
        /// the assistant will be used.
        /// 
        /// </summary>
        /// 
        public static unsafe void set_Model(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Model = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Overrides the <see href="https://platform.openai.com/docs/assistants/tools" data-tool="openref-apireference">Assistant</see>&#39;s
        /// instructions. This is useful for modifying the behavior on a per-run
        /// basis.
        /// 
        /// </summary>
        /// 
        public static IntPtr get_Instructions(IntPtr arg_self)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Instructions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overrides the <see href="https://platform.openai.com/docs/assistants/tools" data-tool="openref-apireference">Assistant</see>&#39;s
        /// instructions. This is useful for modifying the behavior on a per-run
        /// basis.
        /// 
        /// </summary>
        /// 
        public static unsafe void set_Instructions(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Instructions = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Appends additional instructions at the end of the instructions for the
        /// run. This is useful for modifying the behavior on a per-run basis
        /// without overriding other instructions.
        /// 
        /// </summary>
        /// 
        public static IntPtr get_AdditionalInstructions(IntPtr arg_self)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).AdditionalInstructions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Appends additional instructions at the end of the instructions for the
        /// run. This is useful for modifying the behavior on a per-run basis
        /// without overriding other instructions.
        /// 
        /// </summary>
        /// 
        public static unsafe void set_AdditionalInstructions(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).AdditionalInstructions = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Adds additional messages to the thread before creating the run.
        /// 
        /// </summary>
        /// 
        public static unsafe void get_AdditionalMessages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // The list is written into the caller-supplied collection slot rather than
                // returned. On failure argRes is left as it was, so the host must not read it
                // after a reported error.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ThreadMessageCreateRequest>>(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).AdditionalMessages, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Adds additional messages to the thread before creating the run.
        /// 
        /// </summary>
        /// 
        public static unsafe void set_AdditionalMessages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The host value is converted into a new list of ThreadMessageCreateRequest before
                // assignment. If the conversion fails, the previous list stays in place.
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).AdditionalMessages = SiApiList_DA529489.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Override the tools the assistant can use for this run. This is useful for
        /// modifying the behavior on a per-run basis.
        /// 
        /// </summary>
        /// 
        public static unsafe void get_Tools(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // Same out-parameter pattern as AdditionalMessages. The host collection receives
                // the Tool list, and nothing is written on error.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool>>(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Tools, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Override the tools the assistant can use for this run. This is useful for
        /// modifying the behavior on a per-run basis.
        /// 
        /// </summary>
        /// 
        public static unsafe void set_Tools(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Conversion happens before assignment, so a bad element leaves Tools unchanged.
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Tools = SiApiList_4A29EF70.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// What sampling temperature to use, between 0 and 2. Higher values like
        /// 0.8 will make the output more random, while lower values like 0.2 will
        /// make it more focused and deterministic.
        /// 
        /// </summary>
        /// 
        public static unsafe double get_Temperature(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // Nullable values cross the boundary as a value plus a separate has-value flag.
                // For example, null gives flag 0 and return 0.0, while 0.7 gives flag 1 and return
                // 0.7.
                Nullable<double> cs_res = ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Temperature;
                *argResHasValue = cs_res.HasValue ? 1 : 0;
                // The return value is 0 whenever the flag is 0. The host must check the flag to
                // tell "unset" apart from a real 0.
                double cs_fallback_res = default;
                if (cs_res.HasValue) { cs_fallback_res = cs_res.Value; }
                return cs_fallback_res;
            }
            catch (PyInterruptContextException)
            {
                // On an error the flag may never have been written, so the caller cannot rely on
                // it after a failure.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// What sampling temperature to use, between 0 and 2. Higher values like
        /// 0.8 will make the output more random, while lower values like 0.2 will
        /// make it more focused and deterministic.
        /// 
        /// </summary>
        /// 
        public static void set_Temperature(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                // A zero flag clears the property to null and ignores arg_0 entirely. For example,
                // flag 0 with value 1.5 sets Temperature to null. No range check between 0 and 2
                // is done here.
                Nullable<double> cs_value = default;
                // Any nonzero flag counts as set, not just 1.
                if (argHasValue_0 != 0) { cs_value = arg_0; }
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Temperature = cs_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// An alternative to sampling with temperature, where the model considers
        /// the results of the tokens with top_p probability mass. So 0.1 means only
        /// the tokens comprising the top 10% probability mass are considered.
        /// 
        /// </summary>
        /// 
        public static unsafe double get_TopP(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // Same flag-plus-value encoding as Temperature. An unset TopP comes back as flag 0
                // and 0.0.
                Nullable<double> cs_res = ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).TopP;
                *argResHasValue = cs_res.HasValue ? 1 : 0;
                double cs_fallback_res = default;
                if (cs_res.HasValue) { cs_fallback_res = cs_res.Value; }
                return cs_fallback_res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// An alternative to sampling with temperature, where the model considers
        /// the results of the tokens with top_p probability mass. So 0.1 means only
        /// the tokens comprising the top 10% probability mass are considered.
        /// 
        /// </summary>
        /// 
        public static void set_TopP(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                // A zero flag sets TopP to null. The value is stored without checking its range.
                Nullable<double> cs_value = default;
                if (argHasValue_0 != 0) { cs_value = arg_0; }
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).TopP = cs_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// If <c>true</c>, returns a stream of events that happen during the Run as server-sent
        /// events, terminating when the Run enters a terminal state with a
        /// <c>data: [DONE]</c> message.
        /// 
        /// </summary>
        /// 
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Stream(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // The bool is marshalled as a single byte (I1). An unset Stream returns false with
                // flag 0, which only the flag distinguishes from an explicit false.
                Nullable<bool> cs_res = ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Stream;
                *argResHasValue = cs_res.HasValue ? 1 : 0;
                bool cs_fallback_res = default;
                if (cs_res.HasValue) { cs_fallback_res = cs_res.Value; }
                return cs_fallback_res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// If <c>true</c>, returns a stream of events that happen during the Run as server-sent
        /// events, terminating when the Run enters a terminal state with a
        /// <c>data: [DONE]</c> message.
        /// 
        /// </summary>
        /// 
        public static void set_Stream(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                // A zero flag clears Stream to null, whatever arg_0 is.
                Nullable<bool> cs_value = default;
                if (argHasValue_0 != 0) { cs_value = arg_0; }
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).Stream = cs_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// The maximum number of prompt tokens that may be used over the course of
        /// the run. The run will make a best effort to use only the number of
        /// prompt tokens specified, across multiple turns of the run. If the run
        /// exceeds the number of prompt tokens specified, the run will end with
        /// status <c>incomplete</c>. See <c>incomplete_details</c> for more info.
        /// 
        /// </summary>
        /// 
        public static unsafe int get_MaxPromptTokens(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // For token limits, an unset value returns 0 with flag 0. A real limit of 0
                // returns 0 with flag 1.
                Nullable<int> cs_res = ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).MaxPromptTokens;
                *argResHasValue = cs_res.HasValue ? 1 : 0;
                int cs_fallback_res = default;
                if (cs_res.HasValue) { cs_fallback_res = cs_res.Value; }
                return cs_fallback_res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The maximum number of prompt tokens that may be used over the course of
        /// the run. The run will make a best effort to use only the number of
        /// prompt tokens specified, across multiple turns of the run. If the run
        /// exceeds the number of prompt tokens specified, the run will end with
        /// status <c>incomplete</c>. See <c>incomplete_details</c> for more info.
        /// 
        /// </summary>
        /// 
        public static void set_MaxPromptTokens(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // A zero flag clears the limit to null. Negative or zero values are passed through
                // unchanged.
                Nullable<int> cs_value = default;
                if (argHasValue_0 != 0) { cs_value = arg_0; }
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).MaxPromptTokens = cs_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// The maximum number of completion tokens that may be used over the course
        /// of the run. The run will make a best effort to use only the number of
        /// completion tokens specified, across multiple turns of the run. If the
        /// run exceeds the number of completion tokens specified, the run will end
        /// with status <c>incomplete</c>. See <c>incomplete_details</c> for more
        /// info.
        /// 
        /// </summary>
        /// 
        public static unsafe int get_MaxCompletionTokens(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // Same encoding as MaxPromptTokens. The host reads the flag before trusting the
                // returned count.
                Nullable<int> cs_res = ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).MaxCompletionTokens;
                *argResHasValue = cs_res.HasValue ? 1 : 0;
                int cs_fallback_res = default;
                if (cs_res.HasValue) { cs_fallback_res = cs_res.Value; }
                return cs_fallback_res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The maximum number of completion tokens that may be used over the course
        /// of the run. The run will make a best effort to use only the number of
        /// completion tokens specified, across multiple turns of the run. If the
        /// run exceeds the number of completion tokens specified, the run will end
        /// with status <c>incomplete</c>. See <c>incomplete_details</c> for more
        /// info.
        /// 
        /// </summary>
        /// 
        public static void set_MaxCompletionTokens(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // A zero flag clears MaxCompletionTokens. The value is not range-checked here.
                Nullable<int> cs_value = default;
                if (argHasValue_0 != 0) { cs_value = arg_0; }
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).MaxCompletionTokens = cs_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Controls for how a thread will be truncated prior to the run. Use this to
        /// control the intial context window of the run.
        /// 
        /// </summary>
        /// 
        public static IntPtr get_TruncationStrategy(IntPtr arg_self)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // FromObjInstance is used rather than the not-null variant, so a null
                // TruncationStrategy can go back to the host.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).TruncationStrategy);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Controls for how a thread will be truncated prior to the run. Use this to
        /// control the intial context window of the run.
        /// 
        /// </summary>
        /// 
        public static void set_TruncationStrategy(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The argument is cast to TruncationStrategy. A handle of another type throws and
                // is reported, and the property keeps its old value.
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).TruncationStrategy = (global::Aspose.Pdf.AI.TruncationStrategy) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Controls which (if any) tool is called by the model. none means the model
        /// will not call any tools and instead generates a message. auto is the
        /// default value and means the model can pick between generating a message
        /// or calling one or more tools. required means the model must call one or
        /// more tools before responding to the user. Specifying a particular tool
        /// like {&quot;type&quot;: &quot;file_search&quot;} or {&quot;type&quot;:
        /// &quot;function&quot;, &quot;function&quot;: {&quot;name&quot;:
        /// &quot;my_function&quot;}} forces the model to call that tool.
        /// 
        /// </summary>
        /// 
        public static IntPtr get_ToolChoice(IntPtr arg_self)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // ToolChoice crosses as a plain string. Structured choices must already be encoded
                // as text by the caller.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).ToolChoice, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Controls which (if any) tool is called by the model. none means the model
        /// will not call any tools and instead generates a message. auto is the
        /// default value and means the model can pick between generating a message
        /// or calling one or more tools. required means the model must call one or
        /// more tools before responding to the user. Specifying a particular tool
        /// like {&quot;type&quot;: &quot;file_search&quot;} or {&quot;type&quot;:
        /// &quot;function&quot;, &quot;function&quot;: {&quot;name&quot;:
        /// &quot;my_function&quot;}} forces the model to call that tool.
        /// 
        /// </summary>
        /// 
        public static unsafe void set_ToolChoice(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).ToolChoice = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Specifies the format that the model must output. Compatible with
        /// <see href="https://platform.openai.com/docs/models" data-tool="openref-apireference">GPT-4o</see>,
        /// <see href="https://platform.openai.com/docs/models" data-tool="openref-apireference">GPT-4 Turbo</see>, and all
        /// <see href="https://platform.openai.com/docs/models" data-tool="openref-apireference">GPT-3.5 Turbo</see> models since
        /// <c>gpt-3.5-turbo-1106</c>.
        /// 
        /// Setting to { &quot;type&quot;: &quot;json_object&quot; } enables JSON
        /// mode, which guarantees the message the model generates is valid JSON.
        /// 
        /// Important: when using JSON mode, you must also instruct the model to
        /// produce JSON yourself via a system or user message. Without this, the
        /// model may generate an unending stream of whitespace until the generation
        /// reaches the token limit, resulting in a long-running and seemingly
        /// &quot;stuck&quot; request. Also note that the message content may be
        /// partially cut off if finish_reason=&quot;length&quot;, which indicates
        /// the generation exceeded max_tokens or the conversation exceeded the max
        /// context length.
        /// 
        /// </summary>
        /// 
        public static IntPtr get_ResponseFormat(IntPtr arg_self)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // A null ResponseFormat is allowed to go back to the host.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).ResponseFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Specifies the format that the model must output. Compatible with
        /// <see href="https://platform.openai.com/docs/models" data-tool="openref-apireference">GPT-4o</see>,
        /// <see href="https://platform.openai.com/docs/models" data-tool="openref-apireference">GPT-4 Turbo</see>, and all
        /// <see href="https://platform.openai.com/docs/models" data-tool="openref-apireference">GPT-3.5 Turbo</see> models since
        /// <c>gpt-3.5-turbo-1106</c>.
        /// 
        /// Setting to { &quot;type&quot;: &quot;json_object&quot; } enables JSON
        /// mode, which guarantees the message the model generates is valid JSON.
        /// 
        /// Important: when using JSON mode, you must also instruct the model to
        /// produce JSON yourself via a system or user message. Without this, the
        /// model may generate an unending stream of whitespace until the generation
        /// reaches the token limit, resulting in a long-running and seemingly
        /// &quot;stuck&quot; request. Also note that the message content may be
        /// partially cut off if finish_reason=&quot;length&quot;, which indicates
        /// the generation exceeded max_tokens or the conversation exceeded the max
        /// context length.
        /// 
        /// </summary>
        /// 
        public static void set_ResponseFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // A wrong handle type fails the cast, gets reported, and leaves ResponseFormat
                // unchanged.
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Pdf.AI.RunCreateRequest) cs_self).ResponseFormat = (global::Aspose.Pdf.AI.ResponseFormat) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// This method returns a tri-state code: 1 means converted and argOut_1 written, 0 means
        /// the value is not a RunCreateRequest and nothing was written, and -1 means an error
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs_var = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null handle is written out and 1
                // is returned, so None converts to this type.
                if (cs_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
                    return 1;
                }
                var obj = cs_var as global::Aspose.Pdf.AI.RunCreateRequest;
                // The cast to object forces a reference comparison, so any user-defined equality
                // operators are not involved.
                if ((object) obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, a null input is not accepted here. ToNotNullInstance rejects it, and
        /// that gives -1 through the catch rather than 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.RunCreateRequest;
                if ((object) obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try/catch here, so any exception from resolving a null or invalid handle is
        /// not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.RunCreateRequest;
            return isAssignable ? 1 : 0;
        }
        
        /// <summary>
        /// This method performs an unchecked-by-caller cast. A mismatched type throws, is reported,
        /// and returns 0, and argOut_1 is not written in that case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.RunCreateRequest) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// The handle written out refers to the System.Type object of RunCreateRequest, not to an
        /// instance. A result of 0 means argOut_0 was not set.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tpHandle = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.RunCreateRequest));
                *argOut_0 = tpHandle.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
