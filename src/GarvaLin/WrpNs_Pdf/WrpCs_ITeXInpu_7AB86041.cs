using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if _NETCOREAPP3_0

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ITeXInpu_7AB86041
    {
        static unsafe public void call_000_GetFile(IntPtr self, PyStringArg* iarg_0, IntPtr* oarg_1, Int32 iarg_2, VariantArg* rbpval)
        {
            try
            {
                string var_ref_param_arg1;
                System.IO.Stream result = ((Aspose.Pdf.ITeXInputDirectory)GenericMarshaler.ToObjInstance(self)).GetFile(GenericMarshaler.ToString(iarg_0), out var_ref_param_arg1, Convert.ToBoolean(iarg_2));
                *oarg_1 = GenericMarshaler.FromString(var_ref_param_arg1, PyExceptionOrigin.PyInterrupt);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(result);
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
                Aspose.Pdf.ITeXInputDirectory obj0 = instance as Aspose.Pdf.ITeXInputDirectory; if (obj0 != null)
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
                Aspose.Pdf.ITeXInputDirectory obj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Pdf.ITeXInputDirectory; if (obj0 != null)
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
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.ITeXInputDirectory)) return 0;
            return 1;
        }
        static unsafe public Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ITeXInputDirectory));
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
