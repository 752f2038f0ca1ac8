/*
 * Exposes a SubmitToolOutputs from Aspose.Pdf.AI to an unmanaged caller using the same
 * handle-based pattern. A constructor entry point creates the object, one getter and setter pair
 * moves its ToolCalls list, and btp_ methods test, cast and identify the type. Accessors recover
 * the object with GenericMarshaler.ToObjInstance and keep no state of their own. Interrupt-context
 * exceptions return a default quietly; other exceptions go to ExchangeHost.ReportException, except
 * in btp_IsAssignable, which catches nothing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using NSpM = Aspose.Pdf.AI;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_SubmitTo_5A913650
    {
        public static unsafe IntPtr ctor_000_SubmitToolOutputs()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NSpM.SubmitToolOutputs());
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
        /// Copies ToolCalls into the caller-supplied collection argRes, typed as List of ToolCall,
        /// instead of returning a value. A bad self handle leaves argRes unfilled and reports the
        /// error.
        /// </summary>
        public static unsafe void get_ToolCalls(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<NSpM.ToolCall>>(((NSpM.SubmitToolOutputs)GenericMarshaler.ToObjInstance(arg_self)).ToolCalls, argRes);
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
        /// Replaces the whole ToolCalls list with the one SiApiList_70E53BE4.ToProtoList builds
        /// from the variant; on failure the old list remains.
        /// </summary>
        public static unsafe void set_ToolCalls(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((NSpM.SubmitToolOutputs)GenericMarshaler.ToObjInstance(arg_self)).ToolCalls = SiApiList_70E53BE4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 for a null variant or a SubmitToolOutputs, writing its handle; returns 0 for
        /// other types and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varIns_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (varIns_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varIns_0).ToPointer();
                    return 1;
                }
                if (varIns_0 is NSpM.SubmitToolOutputs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varIns_0).ToPointer();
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
        /// Resolves a non-null handle and returns 1 with a handle only when it is a
        /// SubmitToolOutputs, 0 otherwise, and -1 on error.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var clsIns = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clsIns is NSpM.SubmitToolOutputs)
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
        /// Has no exception handling, so errors from ToNotNullInstance are not reported here but go
        /// straight to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var clsIns = GenericMarshaler.ToNotNullInstance(arg_0);
            if (clsIns is NSpM.SubmitToolOutputs) return 1;
            return 0;
        }
        /// <summary>
        /// Casts without a type test; a mismatched handle is reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var clsIns = (NSpM.SubmitToolOutputs)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out a handle to the System.Type of SubmitToolOutputs, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NSpM.SubmitToolOutputs)).ToPointer();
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
