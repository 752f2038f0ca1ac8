/*
 * Exposes a RunThreadCreateRequest from Aspose.Pdf.AI to an unmanaged caller through static entry
 * points that pass only opaque handles and raw values. Each accessor turns the self handle back
 * into the managed request with GenericMarshaler.ToObjInstance, reads or writes one property, and
 * converts the value at the boundary. Strings and objects become handles, nullable numbers and the
 * nullable bool travel as a value plus an Int32 has-value flag, and the tool list is copied into a
 * collection the caller supplies. The btp_ methods let the caller test, cast and identify the
 * type. No state lives here; the managed object behind the handle holds it, so a handle must exist
 * before any accessor is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using NSpM = Aspose.Pdf.AI;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Every method here reaches the request only through the handle it is given. Apart from
    /// btp_IsAssignable, each one catches all exceptions so none escapes to the unmanaged side. An
    /// interrupt-context exception returns the default quietly; any other exception is first passed
    /// to ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_RunThrea_E8128407
    {
        /// <summary>
        /// Creates a new request with default property values and returns its handle through
        /// FromNotNullInstance. That handle is the arg_self that every accessor below expects.
        /// </summary>
        public static unsafe IntPtr ctor_000_RunThreadCreateRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NSpM.RunThreadCreateRequest());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is not reported, so the caller sees only a zero
                // handle and must learn of the interrupt elsewhere.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // For any other exception the report comes before the zero return, so the caller
                // can find out why no handle was produced.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the object behind arg_self to RunThreadCreateRequest and hands its AssistantId
        /// back as a string handle. If the handle refers to another type, the cast throws
        /// InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr get_AssistantId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).AssistantId, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the caller's string argument with GenericMarshaler.ToString and stores it. A
        /// failure leaves the property as it was, and the void return gives no signal beyond the
        /// report.
        /// </summary>
        public static unsafe void set_AssistantId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).AssistantId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Setters cannot report failure through a return value. After an interrupt the
                // property is left as it was and nothing is reported.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns a handle for the nested ThreadCreateRequest object through FromObjInstance
        /// rather than a copy of its fields.
        /// </summary>
        public static unsafe IntPtr get_Thread(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Thread);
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
        /// The argument handle is cast to ThreadCreateRequest before the setter runs. A handle of
        /// any other type throws at the cast, so Thread keeps its old value and the error is
        /// reported.
        /// </summary>
        public static unsafe void set_Thread(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Thread = (NSpM.ThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Works like get_AssistantId: the same self cast, and the Model string is returned as a
        /// handle through FromString.
        /// </summary>
        public static unsafe IntPtr get_Model(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Model, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string as Model; on failure Model is left as it was.
        /// </summary>
        public static unsafe void set_Model(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Model = GenericMarshaler.ToString(arg_0);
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
        /// Returns Instructions as a string handle, or IntPtr.Zero if the self handle cannot be
        /// cast.
        /// </summary>
        public static unsafe IntPtr get_Instructions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Instructions, PyExceptionOrigin.PyInterrupt);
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
        /// Replaces Instructions with the converted argument; on failure the old text stays.
        /// </summary>
        public static unsafe void set_Instructions(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Instructions = GenericMarshaler.ToString(arg_0);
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
        /// Returns nothing directly. The Tools list is written into the caller's collection
        /// argResult through ProtoObjectMarshaler.FromProtoInhInstance, typed as List of Tool. On
        /// failure argRes is not filled by this call.
        /// </summary>
        public static unsafe void get_Tools(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<NSpM.Tool>>(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Tools, argRes);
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
        /// Replaces the whole Tools list with one built by SiApiList_4A29EF70.ToProtoList from the
        /// variant argument; it does not append to the existing list.
        /// </summary>
        public static unsafe void set_Tools(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Tools = SiApiList_4A29EF70.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns a handle to the ToolResources object held by the request.
        /// </summary>
        public static unsafe IntPtr get_ToolResources(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).ToolResources);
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
        /// The argument must cast to ToolResources; otherwise the cast throws before the assignment
        /// and the error is reported.
        /// </summary>
        public static unsafe void set_ToolResources(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).ToolResources = (NSpM.ToolResources)GenericMarshaler.ToObjInstance(arg_0);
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
        /// A nullable double crosses the boundary as two parts: the return value and a has-value
        /// flag written through argResHasValue. For example, Temperature 0.7 gives flag 1 and
        /// return 0.7, and an unset Temperature gives flag 0 and return 0.
        /// </summary>
        public static unsafe double get_Temperature(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                // The flag is written only after the property has been read. If the self cast
                // throws first, the caller's flag is left untouched.
                var resBeg = ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Temperature;
                *argResHasValue = (resBeg.HasValue) ? 1 : 0;
                // The zero default keeps the return defined when the value is absent. The caller
                // must check the flag to tell an unset value from a real 0.
                double resEnd = 0;
                if (resBeg.HasValue)
                {
                    resEnd = resBeg.Value;
                }
                return resEnd;
            }
            catch (PyInterruptContextException)
            {
                // The failure return is also 0d, so it cannot be told apart from a stored zero
                // without the report.
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }
        /// <summary>
        /// Rebuilds the nullable from a flag and a value. A call with argHasValue_0 = 0 and arg_0 =
        /// 0.5 clears Temperature to null, while argHasValue_0 = 1 with arg_0 = 0.5 stores 0.5.
        /// </summary>
        public static unsafe void set_Temperature(IntPtr arg_self, Int32 argHasValue_0, double arg_0)
        {
            try
            {
                double? var_0 = default(double?);
                // Any non-zero flag counts as present, so 2 or -1 behave the same as 1.
                if (argHasValue_0 != 0)
                {
                    var_0 = arg_0;
                }
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Temperature = var_0;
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
        /// Uses the same value-plus-flag scheme as get_Temperature, applied to TopP.
        /// </summary>
        public static unsafe double get_TopP(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                var resBeg = ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).TopP;
                *argResHasValue = (resBeg.HasValue) ? 1 : 0;
                double resEnd = 0;
                if (resBeg.HasValue)
                {
                    resEnd = resBeg.Value;
                }
                return resEnd;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }
        /// <summary>
        /// Builds the nullable TopP the same way. When the flag is zero, arg_0 is ignored and TopP
        /// becomes null.
        /// </summary>
        public static unsafe void set_TopP(IntPtr arg_self, Int32 argHasValue_0, double arg_0)
        {
            try
            {
                double? var_0 = default(double?);
                if (argHasValue_0 != 0)
                {
                    var_0 = arg_0;
                }
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).TopP = var_0;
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
        /// The bool result is marshalled as a single byte (UnmanagedType.I1), so the caller must
        /// read one byte, not a four-byte BOOL. The has-value flag is still an Int32.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Stream(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                var resBeg = ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Stream;
                *argResHasValue = (resBeg.HasValue) ? 1 : 0;
                bool resEnd = false;
                if (resBeg.HasValue)
                {
                    resEnd = resBeg.Value;
                }
                return resEnd;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The bool argument is also one byte. If argHasValue_0 is 0, Stream is cleared to null
        /// whatever arg_0 holds.
        /// </summary>
        public static unsafe void set_Stream(IntPtr arg_self, Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? var_0 = default(bool?);
                if (argHasValue_0 != 0)
                {
                    var_0 = arg_0;
                }
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Stream = var_0;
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
        /// Returns MaxPromptTokens as an Int32 plus a has-value flag. For example, a limit of 500
        /// gives flag 1 and 500, and no limit gives flag 0 and 0.
        /// </summary>
        public static unsafe Int32 get_MaxPromptTokens(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                var resBeg = ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).MaxPromptTokens;
                *argResHasValue = (resBeg.HasValue) ? 1 : 0;
                Int32 resEnd = 0;
                if (resBeg.HasValue)
                {
                    resEnd = resBeg.Value;
                }
                return resEnd;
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
        /// Sets MaxPromptTokens, or clears it to null when argHasValue_0 is 0. The value is passed
        /// through as given, with no range check here.
        /// </summary>
        public static unsafe void set_MaxPromptTokens(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Int32? var_0 = default(Int32?);
                if (argHasValue_0 != 0)
                {
                    var_0 = arg_0;
                }
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).MaxPromptTokens = var_0;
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
        /// Uses the same Int32 value-plus-flag scheme as get_MaxPromptTokens, applied to
        /// MaxCompletionTokens.
        /// </summary>
        public static unsafe Int32 get_MaxCompletionTokens(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                var resBeg = ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).MaxCompletionTokens;
                *argResHasValue = (resBeg.HasValue) ? 1 : 0;
                Int32 resEnd = 0;
                if (resBeg.HasValue)
                {
                    resEnd = resBeg.Value;
                }
                return resEnd;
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
        /// Stores arg_0 in MaxCompletionTokens only when the flag is non-zero; otherwise it stores
        /// null.
        /// </summary>
        public static unsafe void set_MaxCompletionTokens(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Int32? var_0 = default(Int32?);
                if (argHasValue_0 != 0)
                {
                    var_0 = arg_0;
                }
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).MaxCompletionTokens = var_0;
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
        /// Returns the TruncationStrategy object as a handle.
        /// </summary>
        public static unsafe IntPtr get_TruncationStrategy(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).TruncationStrategy);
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
        /// The argument must cast to TruncationStrategy, or the assignment is skipped and the error
        /// is reported.
        /// </summary>
        public static unsafe void set_TruncationStrategy(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).TruncationStrategy = (NSpM.TruncationStrategy)GenericMarshaler.ToObjInstance(arg_0);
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
        /// ToolChoice is exposed as a plain string, marshalled like AssistantId.
        /// </summary>
        public static unsafe IntPtr get_ToolChoice(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).ToolChoice, PyExceptionOrigin.PyInterrupt);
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
        /// Overwrites ToolChoice with the converted string.
        /// </summary>
        public static unsafe void set_ToolChoice(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).ToolChoice = GenericMarshaler.ToString(arg_0);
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
        /// Returns the ResponseFormat object as a handle.
        /// </summary>
        public static unsafe IntPtr get_ResponseFormat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).ResponseFormat);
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
        /// Casts the argument to ResponseFormat before assigning; a mismatched handle leaves the
        /// old value in place.
        /// </summary>
        public static unsafe void set_ResponseFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).ResponseFormat = (NSpM.ResponseFormat)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns one of three results: 1 with a handle written to argOut_1 when the variant holds
        /// this type or null, 0 when it holds something else, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varIns_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and a handle for null is written
                // out. As a result, 1 does not promise a usable instance.
                if (varIns_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varIns_0).ToPointer();
                    return 1;
                }
                if (varIns_0 is NSpM.RunThreadCreateRequest)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varIns_0).ToPointer();
                    return 1;
                }
                // No exception is raised here and argOut_1 is not written, so the caller must
                // check for 0 before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks failure, distinct from 0, so the caller can separate "wrong type" from
                // "error".
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch as in btp_CastTo. The result codes are again 1, 0 and -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var clsIns = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clsIns is NSpM.RunThreadCreateRequest)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clsIns).ToPointer();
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
        /// <summary>
        /// Only tests the type and returns 1 or 0. This method has no try/catch, so any exception
        /// from ToNotNullInstance goes straight back to the caller without being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var clsIns = GenericMarshaler.ToNotNullInstance(arg_0);
            if (clsIns is NSpM.RunThreadCreateRequest) return 1;
            return 0;
        }
        /// <summary>
        /// Casts without first checking the type. A handle of another type throws
        /// InvalidCastException, which is reported and returns 0; unlike the cast methods, failure
        /// here is 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var clsIns = (NSpM.RunThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(clsIns).ToPointer();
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
        /// <summary>
        /// Writes a handle to the System.Type of RunThreadCreateRequest and returns 1, or 0 if
        /// creating that handle fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NSpM.RunThreadCreateRequest)).ToPointer();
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
