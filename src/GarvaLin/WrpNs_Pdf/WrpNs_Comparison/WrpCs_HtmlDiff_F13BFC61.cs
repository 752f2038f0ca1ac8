using System;
using Aspose.WrpGen.Generic;

#if NETCOREAPP3_0 || NETCOREAPP3_1
using System.Runtime.CompilerServices;
#endif
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison {
    public static class WrpCs_HtmlDiff_F13BFC61 {
        public static IntPtr ctor_000_HtmlDiffOutputGenerator()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.HtmlDiffOutputGenerator());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr ctor_001_HtmlDiffOutputGenerator(IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.HtmlDiffOutputGenerator(((Aspose.Pdf.Comparison.OutputTextStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static unsafe IntPtr call_000_GenerateOutput(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_A88CFC2B.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe void call_001_GenerateOutput(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_A88CFC2B.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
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

        public static unsafe IntPtr call_002_GenerateOutput(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_5C889AC7.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe void call_003_GenerateOutput(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_5C889AC7.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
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

        public static IntPtr get_EqualStyle(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EqualStyle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_EqualStyle(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EqualStyle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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

        public static IntPtr get_InsertStyle(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertStyle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_InsertStyle(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertStyle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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

        public static IntPtr get_DeleteStyle(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteStyle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_DeleteStyle(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteStyle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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

        public static int get_StrikethroughDeleted(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StrikethroughDeleted);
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

        public static void set_StrikethroughDeleted(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StrikethroughDeleted = global::System.Convert.ToBoolean(iarg_0);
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
                Aspose.Pdf.Comparison.HtmlDiffOutputGenerator o_0 = o as Aspose.Pdf.Comparison.HtmlDiffOutputGenerator;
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.Comparison.HtmlDiffOutputGenerator result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Comparison.HtmlDiffOutputGenerator;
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.HtmlDiffOutputGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.HtmlDiffOutputGenerator));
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
    }
}
