/*
 * Exposes type checks and conversions for Hyperlink objects through static entry points that take
 * handles or variant arguments and write results through pointers. Each entry point turns its
 * argument into a managed object with GenericMarshaler, tests or casts it against Hyperlink, and
 * marshals the result back. Status comes back as an int. It is 1 on success and 0 on a type
 * mismatch. On failure the cast methods give -1, while ReInterpretObj and TypeOf give 0.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before the status is returned.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Hyperlin_FB1124B8
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is marshaled into the
                // output and 1 is returned, so callers can pass null where a Hyperlink is
                // expected.
                if (__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                else if (__obj is Aspose.Pdf.Hyperlink w_inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_inst);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is turned into -1 without being passed to
                // ReportException, unlike the general handler below.
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // Unlike CastTo, there is no null branch here; the argument goes through
                // ToNotNullInstance, and only a real Hyperlink gives 1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Hyperlink w_inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_inst);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Hyperlink w_inst)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            // The explicit cast throws InvalidCastException for a non-Hyperlink object, which the
            // handler below reports and turns into 0; a null reference passes the cast unchanged.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Hyperlink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Hyperlink));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
} // WrpCs_Hyperlin_FB1124B8
