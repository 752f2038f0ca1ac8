/*
 * Lets the host move Aspose.Pdf.Facades.WordWrapMode enum values across as Int32 numbers instead
 * of object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj take a boxed WordWrapMode and
 * write out its number, while btp_AsUniEnum turns a number back into a boxed WordWrapMode handle.
 * btp_TypeOf and btp_GetType both give the enum's Type.
 */
using System;

using Aspose.WrpGen.Interop;
using RTS = Aspose.WrpGen.Interop.ExchangeHost;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;
using GarvaLin.WrpNs_Pdf;
using WrpNs_System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades 
{
    /// Wrapper around Aspose.Pdf.Facades.WordWrapMode
    public static class WrpCs_WordWrap_0408EA9A
    {

        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                // Only a boxed WordWrapMode passes. A variant holding null or any other type gives
                // 0 and leaves *argOut_1 unwritten, unlike the class wrappers, which accept null.
                if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.Pdf.Facades.WordWrapMode i)
                {
                    *argOut_1 = unchecked((int) i);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0);
                // The unchecked cast below means that if the enum's underlying type were wider
                // than Int32, the extra high bits would be dropped instead of raising
                // OverflowException.
                if (t is global::Aspose.Pdf.Facades.WordWrapMode i)
                {
                    *argOut_1 = unchecked((int) i);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There are no handlers here, so exceptions from ToNotNullInstance go to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.WordWrapMode)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unboxing with a direct cast throws for any object that is not a WordWrapMode; the error
        /// is reported and 0 is returned, with no value written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((Int32) (global::Aspose.Pdf.Facades.WordWrapMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any Int32 is accepted, because casting to an enum does not check membership. For
        /// example, arg_self 12345 is boxed as WordWrapMode 12345 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Pdf.Facades.WordWrapMode) arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.WordWrapMode)).ToPointer();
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
        /// The value of arg_self does not matter: GetType on the boxed enum always returns the
        /// WordWrapMode type, the same result btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.WordWrapMode) arg_self).GetType()).ToPointer();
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
