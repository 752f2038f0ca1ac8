/*
 * Supplies type-test and conversion entry points for Aspose.Pdf.Text.FontSource handles, with no
 * member calls of its own. Variant input goes through ToDualGensInstance, handle input through
 * ToNotNullInstance or ToObjInstance, and results go back through FromObjInstance. Testing casts
 * return 1, 0, or -1 after an exception; the forcing cast and the type query return 1 or 0.
 * Exceptions other than the interrupt type are reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_FontSour_63F645DF
    {
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var srcIfc = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a valid FontSource, so the caller gets 1 and the marshaled
                // null rather than 0.
                if (srcIfc == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcIfc);
                    return 1;
                }

                // An instance of a subclass of FontSource also passes the as test. Only other
                // types lead to the 0 result.
                var result = srcIfc as Aspose.Pdf.Text.FontSource;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Reads an existing handle through ToNotNullInstance. An object of another type
                // gives 0 and leaves the output unwritten.
                var curTypedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Text.FontSource;
                if (curTypedInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(curTypedInst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Without a try block, an exception here reaches the caller unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FontSource ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatch; the handler reports it and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.FontSource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The output is the Type object for FontSource and does not depend on any input.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.FontSource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
