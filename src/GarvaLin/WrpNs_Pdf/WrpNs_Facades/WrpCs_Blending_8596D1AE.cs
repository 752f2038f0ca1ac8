/*
 * Provides int-based type helpers for the BlendingColorSpace enum, matching those the
 * AutoRotateMode wrapper gives its enum. Enum values cross the boundary as their underlying int,
 * and btp_AsUniEnum and btp_GetType rebuild a boxed enum or its type from an int. The cast helpers
 * return 1, 0 or -1, while reinterpretation and the int-to-object helpers return 1 or 0.
 * btp_IsAssignable returns 1 or 0 and has no catch block.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_Blending_8596D1AE
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // An unrelated type or a null fails the pattern and gives 0. A matching value is
                // written as its int, so an object holding a member with numeric value 1 writes 1.
                if (instance is Aspose.Pdf.Facades.BlendingColorSpace a1)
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
                // Applies the same test to an already wrapped handle; no output is written unless
                // the handle matches.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.BlendingColorSpace a0)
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.BlendingColorSpace ? 1 : 0;
        }

        /// <summary>
        /// Uses an unchecked unboxing cast, so a null or other-typed object throws, is reported,
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Facades.BlendingColorSpace)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The int-to-enum cast does no range check, so values with no named member still
                // succeed; for example, -1 becomes a BlendingColorSpace holding -1.
                var ev = (Aspose.Pdf.Facades.BlendingColorSpace)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.BlendingColorSpace));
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
                // The reported type is BlendingColorSpace for any int, because the boxed value
                // carries the enum type whatever its number.
                var ev = (Aspose.Pdf.Facades.BlendingColorSpace)self;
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
