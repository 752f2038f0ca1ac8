using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if _NETCOREAPP3_0

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Javascri_B3449006
    {
        static unsafe public IntPtr ctor_000_JavascriptExtensionsException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.JavascriptExtensionsException(GenericMarshaler.ToString(iarg_0)));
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
                Aspose.Pdf.JavascriptExtensionsException obj0 = instance as Aspose.Pdf.JavascriptExtensionsException; if (obj0 != null)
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
        static unsafe public Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.JavascriptExtensionsException obj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.JavascriptExtensionsException; if (obj0 != null)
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
        static public Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.JavascriptExtensionsException)) return 0;
            return 1;
        }
        static unsafe public Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.JavascriptExtensionsException)GenericMarshaler.ToObjInstance(iarg_0));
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
        static unsafe public Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.JavascriptExtensionsException));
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
    }
}

#endif
