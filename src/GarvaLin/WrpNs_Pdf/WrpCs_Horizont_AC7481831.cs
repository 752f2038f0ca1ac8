/*
 * Converts Aspose.Pdf.HorizontalAlignment enum values between managed objects and plain Int32
 * numbers for an outside caller. Values leave as their underlying Int32, and come back by casting
 * an Int32 to the enum, with no range check because C# enum casts do not validate. Each method
 * returns 1 for success; the two cast methods return 0 for a non-matching object and -1 on
 * exceptions, while the others return 0 on exceptions. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Horizont_AC7481831
    {
        /// <summary>
        /// If the variant holds a boxed HorizontalAlignment its numeric value is written out; for
        /// example, a member whose value is 2 leaves 2 in oarg_1. A null variant fails the is test,
        /// so unlike the class wrappers it returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object xvalue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (xvalue is Aspose.Pdf.HorizontalAlignment)
                {
                    Aspose.Pdf.HorizontalAlignment dvalue = (Aspose.Pdf.HorizontalAlignment)xvalue;
                    *oarg_1 = (System.Int32)dvalue;
                    return true.GetHashCode();
                }

                return false.GetHashCode();
            }
            catch (PyInterruptContextException e)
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
        /// Same conversion as btp_CastTo, but starting from an object handle; a non-matching object
        /// returns 0 and oarg_1 is not written.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Pdf.HorizontalAlignment dvalue;
                object xvalue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (xvalue is Aspose.Pdf.HorizontalAlignment)
                {
                    dvalue = (Aspose.Pdf.HorizontalAlignment)xvalue;
                    *oarg_1 = (System.Int32)dvalue;
                    return true.GetHashCode();
                }

                return false.GetHashCode();
            }
            catch (PyInterruptContextException e)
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
        /// No try block here, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HorizontalAlignment ?
                true.GetHashCode() :
                false.GetHashCode();
        }

        /// <summary>
        /// Uses an unboxing cast in place of a type test, so an object that cannot be unboxed to
        /// the enum throws, is reported, and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(Aspose.Pdf.HorizontalAlignment)GenericMarshaler.ToObjInstance(iarg_0);
                return true.GetHashCode();
            }
            catch (PyInterruptContextException e)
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
        /// Turns an Int32 back into a boxed enum handle; any Int32, even one matching no named
        /// member, becomes a HorizontalAlignment value.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.HorizontalAlignment tmpValue = (Aspose.Pdf.HorizontalAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)tmpValue);
                return true.GetHashCode();
            }
            catch (PyInterruptContextException e)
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
        /// Returns a handle to the enum's Type object rather than to a value.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HorizontalAlignment));
                return true.GetHashCode();
            }
            catch (PyInterruptContextException e)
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
        /// GetType on an enum value returns the enum type whatever the number, so for every self
        /// this yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.HorizontalAlignment tmpValue = (Aspose.Pdf.HorizontalAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmpValue.GetType());
                return true.GetHashCode();
            }
            catch (PyInterruptContextException e)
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
