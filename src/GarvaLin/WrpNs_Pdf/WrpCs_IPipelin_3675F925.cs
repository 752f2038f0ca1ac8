using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if _NETCOREAPP3_0

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_IPipelin_3675F925
    {
        static public int get_BatchSize(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.IPipelineOptions)GenericMarshaler.ToObjInstance(self)).BatchSize;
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
        static public void set_BatchSize(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IPipelineOptions)GenericMarshaler.ToObjInstance(self)).BatchSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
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
                Aspose.Pdf.IPipelineOptions obj0 = instance as Aspose.Pdf.IPipelineOptions; if (obj0 != null)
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
                Aspose.Pdf.IPipelineOptions obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Pdf.IPipelineOptions; if (obj0 != null)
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
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.IPipelineOptions)) return 0;
            return 1;
        }
        static unsafe public Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IPipelineOptions));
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
                Aspose.Pdf.IPipelineOptions obj0 = (Aspose.Pdf.IPipelineOptions)GenericMarshaler.ToObjInstance(self);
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
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPipelin_3675F925()));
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
