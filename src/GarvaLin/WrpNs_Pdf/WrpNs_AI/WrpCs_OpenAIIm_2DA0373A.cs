/*
 * Exposes the read-only HasContext flag of Aspose.Pdf.AI.OpenAIImageDescriptionCopilot, together
 * with helpers that cast, test, reinterpret and fetch the Type object. Each method converts native
 * handles with GenericMarshaler and checks or casts against OpenAIImageDescriptionCopilot. Every
 * method except btp_IsAssignable catches exceptions. Interrupts are dropped without a report,
 * other errors go to ExchangeHost.ReportException, and the method returns its failure value. No
 * setter or constructor is exported, so the host only inspects instances it already holds.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose;
using GarvaLin;



namespace GarvaLin.WrpNs_Pdf.WrpNs_AI    // OR-GROUP
{    
  /// <summary>
  /// Auto-Exported managed code wrapper for Aspose.Pdf.AI.OpenAIImageDescriptionCopilot
  /// </summary>
  public static class WrpCs_OpenAIIm_2DA0373A
  {
    
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the native return a single byte, so the host must read
        /// it as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasContext(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.AI.OpenAIImageDescriptionCopilot)GenericMarshaler.ToObjInstance(arg_self)).HasContext; // fundamental_bool
            }
            catch (PyInterruptContextException)
            {
                // Both an interrupt and a reported error return false, so from the return value
                // alone the host cannot tell a failure from a copilot without context.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written, 0 when the value is neither null nor an
        /// OpenAIImageDescriptionCopilot, and -1 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source =  GenericMarshaler.ToVarInstance(arg_0); // var::object_type
                // Null is treated as a successful cast and written out as the marshaled null.
                if (null == source)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                
                if (source is Aspose.Pdf.AI.OpenAIImageDescriptionCopilot casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                // The value is non-null and of another type; *argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads a plain handle through ToNotNullInstance and has no null branch, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source =  GenericMarshaler.ToNotNullInstance(arg_0); // val::object_type
                
                if (source is Aspose.Pdf.AI.OpenAIImageDescriptionCopilot casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the conversion reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.OpenAIImageDescriptionCopilot? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast, so a handle to an object of another type throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIImageDescriptionCopilot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the OpenAIImageDescriptionCopilot Type object; returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.AI.OpenAIImageDescriptionCopilot)).ToPointer();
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
  } // end of class
} // end of ns
