using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if _NETCOREAPP3_0

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_IWarning_0F7060BE
    {
        static public Int32 call_000_Warning(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (Int32)((Aspose.Pdf.IWarningCallback)GenericMarshaler.ToObjInstance(self)).Warning((Aspose.Pdf.WarningInfo)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }
        static unsafe public Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1; // tp_null
                }
                Aspose.Pdf.IWarningCallback obj0 = instance as Aspose.Pdf.IWarningCallback; if (obj0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1; // tp_owner
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return -1;
            }
        }
        static unsafe public Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.IWarningCallback obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Pdf.IWarningCallback; if (obj0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1; // tp_owner
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return -1;
            }
        }
        static unsafe public Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.IWarningCallback)) return 0;
            return 1;
        }
        static unsafe public Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IWarningCallback));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }
        static unsafe public Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.IWarningCallback obj0 = (Aspose.Pdf.IWarningCallback)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }
        static public IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IWarning_0F7060BE()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return IntPtr.Zero;
            }
        }
    }
}

#endif
