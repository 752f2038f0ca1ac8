/*
 * Gives a foreign caller type helpers for the AutoRotateMode enum, passing enum values across the
 * boundary as plain int rather than as wrapped objects. The cast and reinterpret helpers turn a
 * wrapped object into its int value. btp_AsUniEnum and btp_GetType go the other way, turning an
 * int back into a boxed enum handle or its runtime type. Interrupt exceptions are swallowed and
 * any other exception is reported before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_AutoRota_D80B9EBA
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch: a null instance fails the pattern and yields 0. A
                // matching value is written as its underlying int, so a member whose numeric value
                // is 2 comes out as 2.
                if (instance is Aspose.Pdf.Facades.AutoRotateMode a1)
                {
                    *oarg_1 = (int)a1;
                    return 1;
                }
                else return 0; // Cast not supported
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Tests an already wrapped handle the same way, and writes *oarg_1 only on a
                // match.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.AutoRotateMode a0)
                {
                    *oarg_1 = (int)a0;
                    return 1;
                }
                else return 0; // Cast not supported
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.AutoRotateMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly, so a null or non-AutoRotateMode object throws, and the method returns
        /// 0 after reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Facades.AutoRotateMode)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum does no range check, so any int, even one with no
                // named member, succeeds and is boxed as AutoRotateMode.
                var ev = (Aspose.Pdf.Facades.AutoRotateMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ev);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.AutoRotateMode));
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

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // Because the cast accepts any int, the returned type is typeof(AutoRotateMode)
                // whatever value self holds.
                var ev = (Aspose.Pdf.Facades.AutoRotateMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ev.GetType());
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
