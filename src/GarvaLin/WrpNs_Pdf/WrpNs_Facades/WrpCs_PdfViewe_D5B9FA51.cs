using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_PdfViewe_D5B9FA51
    {
        public static nint ctor_000_PdfViewer()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Facades.PdfViewer()
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_001_PdfViewer(
            nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Facades.PdfViewer(
                        (global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)
                    )
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void call_000_PrintLargePdf(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintLargePdf(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_PrintLargePdf(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintLargePdf(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_002_PrintLargePdf(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            nint iarg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintLargePdf(
                    GenericMarshaler.ToString(iarg_0),
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_003_PrintLargePdf(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            nint iarg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintLargePdf(
                    WrpStream.ToProtoStream(iarg_0),
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_004_PrintLargePdf(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            nint iarg_1,
            nint iarg_2)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintLargePdf(
                    GenericMarshaler.ToString(iarg_0),
                    (global::Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_1),
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_2)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_005_PrintLargePdf(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            nint iarg_1,
            nint iarg_2)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintLargePdf(
                    WrpStream.ToProtoStream(iarg_0),
                    (global::Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_1),
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_2)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_PrintDocuments(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    SiApiArray_30B1BE7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_PrintDocuments(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_002_PrintDocuments(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_003_PrintDocuments(
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0),
                    SiApiArray_30B1BE7D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_004_PrintDocuments(
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0),
                    SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_005_PrintDocuments(
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0),
                    SiApiArray_8A537DD9.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_006_PrintDocuments(
            nint iarg_0,
            nint iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0),
                    (global::Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_1),
                    SiApiArray_30B1BE7D.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_007_PrintDocuments(
            nint iarg_0,
            nint iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0),
                    (global::Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_1),
                    SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_008_PrintDocuments(
            nint iarg_0,
            nint iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                global::Aspose.Pdf.Facades.PdfViewer.PrintDocuments(
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0),
                    (global::Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_1),
                    SiApiArray_8A537DD9.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_PrintDocumentWithSettings(
            nint self,
            nint iarg_0,
            nint iarg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintDocumentWithSettings(
                    (global::Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_0),
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_001_PrintDocumentWithSettings(
            nint self,
            nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintDocumentWithSettings(
                    (global::Aspose.Pdf.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_OpenPdfFile(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).OpenPdfFile(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_OpenPdfFile(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).OpenPdfFile(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_BindPdf(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).BindPdf(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_BindPdf(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).BindPdf(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_002_BindPdf(
            nint self,
            nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).BindPdf(
                    (global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_Save(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).Save(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_Save(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).Save(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint call_000_DecodeAllPages(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).DecodeAllPages(
                    )
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_DecodePage(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).DecodePage(
                        iarg_0
                    )
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void call_000_PrintDocumentWithSetup(
            nint self)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintDocumentWithSetup(
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_PrintDocument(
            nint self)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintDocument(
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint call_000_GetDefaultPageSettings(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).GetDefaultPageSettings(
                    )
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_GetDefaultPrinterSettings(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).GetDefaultPrinterSettings(
                    )
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void call_000_ClosePdfFile(
            nint self)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).ClosePdfFile(
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_Close(
            nint self)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).Close(
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_ShowHiddenAreas(
            nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).ShowHiddenAreas
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ShowHiddenAreas(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).ShowHiddenAreas = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_PrintStatus(
            nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintStatus,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static global::System.Int32 get_UseIntermidiateImage(
            nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).UseIntermidiateImage
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_UseIntermidiateImage(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).UseIntermidiateImage = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_CoordinateType(
            nint self)
        {
            try
            {
                return (global::System.Int32)(global::Aspose.Pdf.PageCoordinateType)((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).CoordinateType;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_CoordinateType(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).CoordinateType =
                    (global::Aspose.Pdf.PageCoordinateType)iarg_0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_PrintAsImage(
            nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintAsImage
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_PrintAsImage(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintAsImage = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_PageCount(
            nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PageCount;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Password(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).Password,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Password(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).Password =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_PrintPageDialog(
            nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintPageDialog
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_PrintPageDialog(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintPageDialog = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_PrintAsGrayscale(
            nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintAsGrayscale
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_PrintAsGrayscale(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrintAsGrayscale = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_PrinterJobName(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrinterJobName,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_PrinterJobName(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).PrinterJobName =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_FormPresentationMode(
            nint self)
        {
            try
            {
                return (global::System.Int32)(global::Aspose.Pdf.Devices.FormPresentationMode)((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).FormPresentationMode;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_FormPresentationMode(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).FormPresentationMode =
                    (global::Aspose.Pdf.Devices.FormPresentationMode)iarg_0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_RenderingOptions(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).RenderingOptions
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_RenderingOptions(
            nint self,
            nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).RenderingOptions =
                    (global::Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_VerticalAlignment(
            nint self)
        {
            try
            {
                return (global::System.Int32)(global::Aspose.Pdf.VerticalAlignment)((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).VerticalAlignment;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_VerticalAlignment(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).VerticalAlignment =
                    (global::Aspose.Pdf.VerticalAlignment)iarg_0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_HorizontalAlignment(
            nint self)
        {
            try
            {
                return (global::System.Int32)(global::Aspose.Pdf.HorizontalAlignment)((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HorizontalAlignment(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment =
                    (global::Aspose.Pdf.HorizontalAlignment)iarg_0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_AutoResize(
            nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).AutoResize
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_AutoResize(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).AutoResize = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_AutoRotate(
            nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).AutoRotate
                );
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_AutoRotate(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).AutoRotate = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_AutoRotateMode(
            nint self)
        {
            try
            {
                return (global::System.Int32)(global::Aspose.Pdf.Facades.AutoRotateMode)((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).AutoRotateMode;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_AutoRotateMode(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).AutoRotateMode =
                    (global::Aspose.Pdf.Facades.AutoRotateMode)iarg_0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_Resolution(
            nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).Resolution;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Resolution(
            nint self,
            global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).Resolution =
                    iarg_0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Single get_ScaleFactor(
            nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).ScaleFactor;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ScaleFactor(
            nint self,
            global::System.Single iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(self)).ScaleFactor =
                    iarg_0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object objInstance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objInstance_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance_0);
                    return 1;
                }

                if (objInstance_0 is global::Aspose.Pdf.Facades.PdfViewer tgt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.PdfViewer tgt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.PdfViewer)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Facades.PdfViewer)GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfViewer));
                return 1;
            }
            catch (PyInterruptContextException ex_want_propagate)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
