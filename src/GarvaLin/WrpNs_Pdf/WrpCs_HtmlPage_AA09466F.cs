/*
 * Exposes the HtmlPageLayoutOption enum to an interop host through static entry points that take
 * and fill raw pointers. Incoming handles are turned into objects by GenericMarshaler and
 * type-checked, and the enum's integer value is written out. In the other direction, an int is
 * boxed as the enum and handed back as a handle. Most methods catch exceptions so none cross the
 * boundary, passing general ones to ExchangeHost.ReportException and returning a failure code. No
 * state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

using PdfApi = Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HtmlPage_AA09466F
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds this enum, and 0 for any other
        /// type without touching *oarg_1. It returns -1 when an exception was caught, so callers
        /// can tell a type mismatch apart from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is PdfApi.HtmlPageLayoutOption)
                {
                    PdfApi.HtmlPageLayoutOption htmlPageLayoutOption = (PdfApi.HtmlPageLayoutOption)obj;
                    *oarg_1 = (int)htmlPageLayoutOption;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; it only becomes -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but reads a handle through ToNotNullInstance instead of a
        /// VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                PdfApi.HtmlPageLayoutOption htmlPageLayoutOption;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is PdfApi.HtmlPageLayoutOption)
                {
                    htmlPageLayoutOption = (PdfApi.HtmlPageLayoutOption)obj;
                    *oarg_1 = (int)htmlPageLayoutOption;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is PdfApi.HtmlPageLayoutOption))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, the unboxing cast is unconditional. An object of another type
        /// throws, and that exception is reported and turned into 0, so 0 here means failure rather
        /// than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(PdfApi.HtmlPageLayoutOption)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Casting an int to an enum does no range check, so a value the enum does not name, such
        /// as 99, is still boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                PdfApi.HtmlPageLayoutOption htmlPageLayoutOption = (PdfApi.HtmlPageLayoutOption)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)htmlPageLayoutOption);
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

        /// <summary>
        /// Gives the Type of the enum itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfApi.HtmlPageLayoutOption));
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

        /// <summary>
        /// The cast fixes the runtime type, so this returns the same Type as btp_TypeOf whatever
        /// int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                PdfApi.HtmlPageLayoutOption htmlPageLayoutOption = (PdfApi.HtmlPageLayoutOption)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)htmlPageLayoutOption).GetType());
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
