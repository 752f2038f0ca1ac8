using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if _NETCOREAPP3_0

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_JavaScri_C8287A8D
    {
        static unsafe public Int32 call_000_Remove(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.JavaScriptCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0)));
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
        static unsafe public void get_Keys(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Pdf.JavaScriptCollection obj0 = (Aspose.Pdf.JavaScriptCollection)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj0.Keys);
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
                Aspose.Pdf.JavaScriptCollection obj0 = instance as Aspose.Pdf.JavaScriptCollection; if (obj0 != null)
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
                Aspose.Pdf.JavaScriptCollection obj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.JavaScriptCollection; if (obj0 != null)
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
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.JavaScriptCollection)) return 0;
            return 1;
        }
        static unsafe public Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.JavaScriptCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.JavaScriptCollection));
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
