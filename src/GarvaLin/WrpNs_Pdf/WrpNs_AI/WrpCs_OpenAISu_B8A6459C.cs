/*
 * Exposes the HasContext property of OpenAISummaryCopilot to a native caller through IntPtr
 * handles. It also provides cast, cast-as, assignability, reinterpret and type-of entry points
 * built the same way as those of the options class.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Pdf.AI;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_OpenAISu_B8A6459C
    {
        /// <summary>
        /// The bool is marshaled as a one-byte value. Both catch paths return false, so the caller
        /// cannot tell a failed read from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasContext(IntPtr arg_self)
        {
            try
            {
                return ((OpenAISummaryCopilot)GenericMarshaler.ToObjInstance(arg_self)).HasContext;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        // CAST_TO: ===================================================================
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 and writes the handle to *argOut_1 for a null variant or an
            // OpenAISummaryCopilot. It returns 0 for any other type and -1 after a caught
            // exception.
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var typed = instance as OpenAISummaryCopilot;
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
            try
            {
                // No null branch: a value that is not an OpenAISummaryCopilot returns 0 and leaves
                // *argOut_1 unwritten.
                var typed = GenericMarshaler.ToNotNullInstance(arg_0) as OpenAISummaryCopilot;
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
            // No try block, so an exception from ToNotNullInstance propagates out of this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is OpenAISummaryCopilot ? 1 : 0;
        }
        
        // RE-INTERPRET: ==============================================================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a handle of another type; that exception is reported and 0
            // is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OpenAISummaryCopilot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Stores a handle to the Type object for OpenAISummaryCopilot and returns 1, or
            // returns 0 if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenAISummaryCopilot)).ToPointer();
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
