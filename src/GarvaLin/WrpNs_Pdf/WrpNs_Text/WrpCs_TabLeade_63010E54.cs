/*
 * Carries Aspose.Pdf.Text.TabLeaderType values between a native caller and managed code in their
 * int form. It tests boxed values against this enum, converts between the enum and its int, and
 * exposes the enum's System.Type. Every function except btp_IsAssignable catches exceptions.
 * Interrupts are swallowed and everything else is sent to ExchangeHost.ReportException. After a
 * caught exception, the cast functions return -1 and the others return 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Static interop helpers for Aspose.Pdf.Text.TabLeaderType.
    /// </summary>
    public static class WrpCs_TabLeade_63010E54
    {
        /// <summary>
        /// Writes the int value of a boxed TabLeaderType to *argOut_1 and returns 1. Any other
        /// content, including null, returns 0, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var pObj = GenericMarshaler.ToVarInstance(arg_0);

                if (pObj is Aspose.Pdf.Text.TabLeaderType)
                {
                    var pValue = (Aspose.Pdf.Text.TabLeaderType)pObj;
                    *argOut_1 = (int/*Aspose.Pdf.Text.TabLeaderType*/)pValue;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test and unboxing as btp_CastTo, except that the input is a handle
        /// resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (pObj is Aspose.Pdf.Text.TabLeaderType)
                {
                    var pValue = (Aspose.Pdf.Text.TabLeaderType)pObj;
                    *argOut_1 = (int/*Aspose.Pdf.Text.TabLeaderType*/)pValue;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a plain type test. Because there is no try block, an exception from
        /// ToNotNullInstance propagates out of this function.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (pObj is Aspose.Pdf.Text.TabLeaderType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes straight away. A wrong type throws before *argOut_1 is written, and the
        /// exception is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int/*Aspose.Pdf.Text.TabLeaderType*/)(Aspose.Pdf.Text.TabLeaderType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast with no range check, so values that name no member still box
        /// successfully. For example, arg_self -1 yields a TabLeaderType with numeric value -1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabLeaderType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TabLeaderType) and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TabLeaderType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum returns the enum type itself, so the result matches btp_TypeOf
        /// for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TabLeaderType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }
    }
}
