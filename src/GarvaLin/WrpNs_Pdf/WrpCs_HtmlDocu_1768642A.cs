/*
 * Converts Aspose.Pdf.HtmlDocumentType enum values between managed objects and Int32 numbers for
 * an outside caller. Values go out as their underlying Int32 and return through an unchecked cast
 * from Int32 to the enum. Each method signals success with 1 from Boolean.GetHashCode; the two
 * cast methods use 0 for a mismatch and -1 for an exception, while the other methods return 0
 * after an exception. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost first.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HtmlDocu_1768642A
    {
        /// <summary>
        /// Writes the numeric value of a boxed HtmlDocumentType held by the variant; a member
        /// valued 1 yields 1 in oarg_1. Null or another type returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object xvalue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (xvalue is Aspose.Pdf.HtmlDocumentType)
                {
                    Aspose.Pdf.HtmlDocumentType dvalue = (Aspose.Pdf.HtmlDocumentType)xvalue;
                    *oarg_1 = (System.Int32)dvalue;
                    return true.GetHashCode();
                }

                return false.GetHashCode();
            }
            catch (PyInterruptContextException e)
            {
                // Returning -1 lets the caller separate an exception from a plain mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but resolves an object handle rather than a variant.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Pdf.HtmlDocumentType dvalue;
                object xvalue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (xvalue is Aspose.Pdf.HtmlDocumentType)
                {
                    dvalue = (Aspose.Pdf.HtmlDocumentType)xvalue;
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
        /// Has no try block, so an exception from ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlDocumentType ?
                true.GetHashCode() :
                false.GetHashCode();
        }

        /// <summary>
        /// Casts without testing first; an object that cannot be unboxed to HtmlDocumentType
        /// throws, is reported, and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(Aspose.Pdf.HtmlDocumentType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes the enum built from any Int32, even a number with no named member, and returns it
        /// as an object handle.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlDocumentType tmpValue = (Aspose.Pdf.HtmlDocumentType)self;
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
        /// Outputs a handle to the HtmlDocumentType Type object itself.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlDocumentType));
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
        /// GetType on the enum value is HtmlDocumentType for every self, so this produces the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlDocumentType tmpValue = (Aspose.Pdf.HtmlDocumentType)self;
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
