using System;
using Aspose.WrpGen.Generic;

#if NETCOREAPP3_0 || NETCOREAPP3_1
using System.Runtime.CompilerServices;
#endif
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison {
    public static class WrpCs_Graphica_7158219F {
        public static IntPtr ctor_000_GraphicalPdfComparer()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.GraphicalPdfComparer());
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
        public static unsafe void call_000_ComparePagesToPdf(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComparePagesToPdf(((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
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

        public static void call_001_ComparePagesToPdf(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2)
        {
            try
            {
                ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComparePagesToPdf(((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), ((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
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

        public static IntPtr call_000_GetDifference(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetDifference(((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))));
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

        public static unsafe void call_000_CompareDocumentsToPdf(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareDocumentsToPdf(((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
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

        public static unsafe void call_000_ComparePagesToImage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            try
            {
                ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComparePagesToImage(((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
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

        public static unsafe void call_000_CompareDocumentsToImages(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, IntPtr iarg_4)
        {
            try
            {
                ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareDocumentsToImages(((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), ((System.Drawing.Imaging.ImageFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_4)));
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

        public static IntPtr get_Resolution(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution);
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

        public static void set_Resolution(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution = ((Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color);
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

        public static void set_Color(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color = ((Aspose.Pdf.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        public static double get_Threshold(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Threshold;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        public static void set_Threshold(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Threshold = iarg_0;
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
                Aspose.Pdf.Comparison.GraphicalPdfComparer o_0 = o as Aspose.Pdf.Comparison.GraphicalPdfComparer;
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
                Aspose.Pdf.Comparison.GraphicalPdfComparer result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Comparison.GraphicalPdfComparer;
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
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Comparison.GraphicalPdfComparer)))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.GraphicalPdfComparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.GraphicalPdfComparer));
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
