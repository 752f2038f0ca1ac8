/*
 * Bridges the Aspose.Pdf.WarningType enum, which the WarningInfo wrapper passes as an Int32,
 * between host integers and boxed values. Incoming variants and handles are unboxed to their
 * underlying integer. Outgoing integers are boxed back, with Enum.ToObject or a cast, before they
 * are marshaled. Interrupts return the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    // ---- WRAPPER ENUM CLASS WrpCs_WarningT_87E9CA73, tied to ENUM Aspose.Pdf.WarningType ------------------
    // WarningType
    public static class WrpCs_WarningT_87E9CA73
    {
        /// <summary>
        /// Only a boxed WarningType succeeds with 1. Null and other types give 0, rather than the
        /// null success of the object wrappers, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.WarningType)
                {
                    // This writes the underlying value, so for a member with value 3 the output is
                    // 3.
                    Aspose.Pdf.WarningType x = (Aspose.Pdf.WarningType)obj;
                    *oarg_1 = (Int32)x;
                    return 1;
                }
                return 0;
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
        /// This uses the same codes as btp_CastTo, applied to a handle read with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.Pdf.WarningType x;
                System.Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.WarningType)
                {
                    x = (Aspose.Pdf.WarningType)obj;
                    *oarg_1 = (Int32)x;
                    return 1;
                }
                return 0;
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
        /// There is no try block, so resolution errors reach the caller directly. It returns 1 only
        /// for a boxed WarningType.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.WarningType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxing throws InvalidCastException for another type and NullReferenceException for
        /// null. Either one is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Pdf.WarningType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// There is no validity check: Enum.ToObject turns any Int32, such as -1, into a
        /// WarningType value, which the caller receives as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(System.Enum.ToObject(typeof(Aspose.Pdf.WarningType), self));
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

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.WarningType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast cannot fail, so on success the Type written is WarningType for every value of
        /// self, matching btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.WarningType x = (Aspose.Pdf.WarningType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
