/*
 * Converts Aspose.Pdf.SaveOptions.HtmlBorderLineType enum values between managed objects and Int32
 * numbers for an outside caller. Outgoing values are cast to their underlying Int32; incoming
 * Int32 values are cast back to the enum, which C# does not range-check. A success returns 1;
 * btp_CastTo and btp_CastAs return 0 for a non-matching object and -1 on exception, and the
 * remaining methods return 0 on exception. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HtmlBord_BA1AB7CA
    {
        /// <summary>
        /// Reads the variant and, if it is a boxed HtmlBorderLineType, writes its number; a member
        /// with value 3 leaves 3 in oarg_1. A null or differently typed value returns 0 with oarg_1
        /// untouched.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object xvalue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (xvalue is Aspose.Pdf.SaveOptions.HtmlBorderLineType)
                {
                    Aspose.Pdf.SaveOptions.HtmlBorderLineType dvalue = (Aspose.Pdf.SaveOptions.HtmlBorderLineType)xvalue;
                    *oarg_1 = (System.Int32)dvalue;
                    return true.GetHashCode();
                }

                return false.GetHashCode();
            }
            catch (PyInterruptContextException e)
            {
                // -1 marks an exception, distinct from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same check and conversion as btp_CastTo, starting from an object handle instead of a
        /// variant.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Pdf.SaveOptions.HtmlBorderLineType dvalue;
                object xvalue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (xvalue is Aspose.Pdf.SaveOptions.HtmlBorderLineType)
                {
                    dvalue = (Aspose.Pdf.SaveOptions.HtmlBorderLineType)xvalue;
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
        /// Without a try block, any exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.SaveOptions.HtmlBorderLineType ?
                true.GetHashCode() :
                false.GetHashCode();
        }

        /// <summary>
        /// The unboxing cast stands in for a type test, so an object it cannot unbox throws, is
        /// reported, and the caller gets 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(Aspose.Pdf.SaveOptions.HtmlBorderLineType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any Int32, including one that names no member, is cast to the enum and passed out boxed
        /// as an object handle.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.SaveOptions.HtmlBorderLineType tmpValue = (Aspose.Pdf.SaveOptions.HtmlBorderLineType)self;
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
        /// The handle refers to the enum's Type object, not to a value.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SaveOptions.HtmlBorderLineType));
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
        /// The enum value's GetType always returns HtmlBorderLineType, so the output matches
        /// btp_TypeOf regardless of self.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.SaveOptions.HtmlBorderLineType tmpValue = (Aspose.Pdf.SaveOptions.HtmlBorderLineType)self;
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
