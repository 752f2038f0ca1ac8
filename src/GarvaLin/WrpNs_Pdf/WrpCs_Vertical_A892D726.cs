/*
 * Bridges the Aspose.Pdf.VerticalAlignment enum to a host that carries it as a plain Int32. Values
 * arriving as variants or handles are unboxed and written out as their underlying integer.
 * Integers going the other way are boxed back into the enum before they are marshaled. Interrupt
 * exceptions return the failure value silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    // ---- WRAPPER ENUM CLASS WrpCs_Vertical_A892D726, tied to ENUM Aspose.Pdf.VerticalAlignment ------------------
    // VerticalAlignment
    public static class WrpCs_Vertical_A892D726
    {
        /// <summary>
        /// This returns 1 and writes the integer only when the variant holds a boxed
        /// VerticalAlignment. Anything else, null included, gives 0, and an exception gives -1.
        /// Unlike the object wrappers, null is not a success here.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.VerticalAlignment)
                {
                    // The explicit cast keeps the underlying value, so a member whose value is 2
                    // is written out as 2.
                    Aspose.Pdf.VerticalAlignment x = (Aspose.Pdf.VerticalAlignment)obj;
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
        /// This uses the same outcome codes as btp_CastTo, but its input is a handle read with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.Pdf.VerticalAlignment x;
                System.Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.VerticalAlignment)
                {
                    x = (Aspose.Pdf.VerticalAlignment)obj;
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
        /// There is no try block, so exceptions from ToNotNullInstance are not reported here. It
        /// returns 1 only for a boxed VerticalAlignment.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.VerticalAlignment))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This unboxes directly. A handle to a different type throws InvalidCastException and a
        /// null object throws NullReferenceException; both are reported and give 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Pdf.VerticalAlignment)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Enum.ToObject does not check that the number names a member. For example, self = 99
        /// still yields a boxed VerticalAlignment with value 99, which is then marshaled.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(System.Enum.ToObject(typeof(Aspose.Pdf.VerticalAlignment), self));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.VerticalAlignment));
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
        /// Casting an Int32 to the enum cannot fail, so on success the Type written is
        /// VerticalAlignment whatever self holds. This gives the same result as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.VerticalAlignment x = (Aspose.Pdf.VerticalAlignment)self;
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
