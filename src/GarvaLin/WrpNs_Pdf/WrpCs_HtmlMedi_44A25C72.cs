/*
 * Moves Aspose.Pdf.HtmlMediaType between boxed objects and plain ints. This is the same int form
 * that HtmlLoadOptions' get_HtmlMediaType and set_HtmlMediaType use. Unboxing runs through
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj, and btp_AsUniEnum and btp_GetType turn an int
 * back into a boxed enum or its type. Cast results are 1 on success, 0 on a mismatch and -1 on an
 * exception, and the other functions return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HtmlMedi_44A25C72
    {
        /// <summary>
        /// Only a value boxed as HtmlMediaType passes the "is" test. A boxed Int32 with a matching
        /// number still gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (temp is Aspose.Pdf.HtmlMediaType)
                {
                    Aspose.Pdf.HtmlMediaType value = (Aspose.Pdf.HtmlMediaType)temp;
                    *oarg_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Same as btp_CastTo, but the value comes from a handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp is Aspose.Pdf.HtmlMediaType)
                {
                    Aspose.Pdf.HtmlMediaType value = (Aspose.Pdf.HtmlMediaType)temp;
                    *oarg_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// No try/catch, so a failure inside ToNotNullInstance is not reported through ExchangeHost
        /// and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlMediaType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A handle to null or to any other type makes the unbox throw. The exception is reported
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.HtmlMediaType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// No range check is done: any int, defined member or not, becomes a boxed HtmlMediaType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlMediaType help_0 = (Aspose.Pdf.HtmlMediaType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(help_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlMediaType));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns typeof(HtmlMediaType) for every self, because GetType on an enum value gives the
        /// enum type and not anything based on the number.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlMediaType help_0 = (Aspose.Pdf.HtmlMediaType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(help_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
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
