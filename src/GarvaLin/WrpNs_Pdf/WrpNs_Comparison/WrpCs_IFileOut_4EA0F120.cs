using System;
using Aspose.WrpGen.Generic;

#if NETCOREAPP3_0 || NETCOREAPP3_1
using System.Runtime.CompilerServices;
#endif
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison {
    public static class WrpCs_IFileOut_4EA0F120 {
        public static unsafe void call_000_GenerateOutput(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Comparison.IFileOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_A88CFC2B.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void call_001_GenerateOutput(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Comparison.IFileOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_5C889AC7.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Pdf.Comparison.IFileOutputGenerator o_0 = o as Aspose.Pdf.Comparison.IFileOutputGenerator;
                if (o_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.Comparison.IFileOutputGenerator result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Pdf.Comparison.IFileOutputGenerator;
                if (result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Comparison.IFileOutputGenerator)))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.IFileOutputGenerator));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Comparison.IFileOutputGenerator realSelf_1 = (Aspose.Pdf.Comparison.IFileOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(realSelf_1.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => {
return new RwpCs_IFileOut_4EA0F120();
 }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
    }
}
