/*
 * Lets outside code call CheckBounds on an IBoundsCheckableItem and test, cast and inspect objects
 * against that interface. Handles are turned into managed objects by GenericMarshaler, cast or
 * matched with is, and results are marshaled back through output pointers with an int status. The
 * cast checks take VariantArg pointers and read them through the DualGens conversions, while
 * CheckBounds and GetType take a plain self handle. btp_GetTpExtraBind hands out a factory
 * delegate rather than an object, so each call of that delegate builds a fresh
 * RwpCs_IBoundsC_145C77B9.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_IBoundsC_145C77B9
    {
        public static int call_000_CheckBounds(IntPtr self, double iarg_0, double iarg_1)
        {
            try
            {
                // Convert.ToInt32 maps the bool result to 1 for true and 0 for false. If
                // CheckBounds(10.0, 20.0) returns true, for example, the caller gets 1. A call
                // that throws also returns 0, so a 0 means either false or an error, and an error
                // shows only through ReportException.
                return Convert.ToInt32(((Aspose.Pdf.IBoundsCheckableItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckBounds(iarg_0, iarg_1));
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
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a marshaled null and status 1, while a non-null
                // object that does not implement the interface gives 0.
                if (__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                else if (__obj is Aspose.Pdf.IBoundsCheckableItem w_inst)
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
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // ToDualGensNotNullInstance is used instead of ToDualGensInstance, so the null
                // shortcut of CastTo does not apply here.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.IBoundsCheckableItem w_inst)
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
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            // No try block surrounds this check, so any exception from the conversion leaves the
            // method rather than becoming a status code.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.IBoundsCheckableItem w_inst)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IBoundsCheckableItem));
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
        public static unsafe int btp_GetType(IntPtr self, IntPtr *oarg_0)
        {
            try
            {
                // GetType gives the runtime class of the object, a concrete type implementing
                // IBoundsCheckableItem, whereas btp_TypeOf reports the interface itself.
                Aspose.Pdf.IBoundsCheckableItem w_self = (Aspose.Pdf.IBoundsCheckableItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_self.GetType());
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
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The lambda is not run here; the delegate is marshaled, and each later invocation
                // creates a new RwpCs_IBoundsC_145C77B9. On failure IntPtr.Zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IBoundsC_145C77B9(); }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
    }
} // WrpCs_IBoundsC_145C77B9
