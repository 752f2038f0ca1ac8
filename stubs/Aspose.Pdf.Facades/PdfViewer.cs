// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfViewer
    {
        public bool AutoResize { get; set; }
        public bool AutoRotate { get; set; }
        public global::Aspose.Pdf.Facades.AutoRotateMode AutoRotateMode { get; set; }
        public global::Aspose.Pdf.PageCoordinateType CoordinateType { get; set; }
        public global::Aspose.Pdf.Devices.FormPresentationMode FormPresentationMode { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment HorizontalAlignment { get; set; }
        /// <summary>
        /// Always 0 in this stub, since BindPdf stores nothing; in Aspose.Pdf it gives the bound
        /// document's page count.
        /// </summary>
        public int PageCount { get; }
        public string Password { get; set; }
        public bool PrintAsGrayscale { get; set; }
        public bool PrintAsImage { get; set; }
        public bool PrintPageDialog { get; set; }
        public object PrintStatus { get; }
        public string PrinterJobName { get; set; }
        public global::Aspose.Pdf.RenderingOptions RenderingOptions { get; set; }
        public int Resolution { get; set; }
        public float ScaleFactor { get; set; }
        public bool ShowHiddenAreas { get; set; }
        public bool UseIntermidiateImage { get; set; }
        public global::Aspose.Pdf.VerticalAlignment VerticalAlignment { get; set; }
        /// <summary>
        /// All BindPdf and OpenPdfFile overloads ignore their argument here, unlike Aspose.Pdf,
        /// which loads the document.
        /// </summary>
        public void BindPdf(global::Aspose.Pdf.Document p0) { }
        public void BindPdf(global::System.IO.Stream p0) { }
        public void BindPdf(string p0) { }
        public void Close() { }
        public void ClosePdfFile() { }
        /// <summary>
        /// DecodeAllPages and DecodePage give null here, while Aspose.Pdf renders the pages to
        /// images.
        /// </summary>
        public object DecodeAllPages() => default;
        public object DecodePage(int p0) => default;
        public object GetDefaultPageSettings() => default;
        public object GetDefaultPrinterSettings() => default;
        public void OpenPdfFile(global::System.IO.Stream p0) { }
        public void OpenPdfFile(string p0) { }
        /// <summary>
        /// The printing and Save methods do nothing in this stub, while Aspose.Pdf sends pages to a
        /// printer or writes the file.
        /// </summary>
        public void PrintDocument() { }
        public void PrintDocumentWithSettings(global::Aspose.Pdf.Printing.PageSettings p0, global::Aspose.Pdf.Printing.PrinterSettings p1) { }
        public void PrintDocumentWithSettings(global::Aspose.Pdf.Printing.PrinterSettings p0) { }
        public void PrintDocumentWithSetup() { }
        public static void PrintDocuments(global::Aspose.Pdf.Document[] p0) { }
        public static void PrintDocuments(global::Aspose.Pdf.Printing.PrinterSettings p0, global::Aspose.Pdf.Document[] p1) { }
        public static void PrintDocuments(global::Aspose.Pdf.Printing.PrinterSettings p0, global::Aspose.Pdf.Printing.PageSettings p1, global::Aspose.Pdf.Document[] p2) { }
        public static void PrintDocuments(global::Aspose.Pdf.Printing.PrinterSettings p0, global::Aspose.Pdf.Printing.PageSettings p1, global::System.IO.Stream[] p2) { }
        public static void PrintDocuments(global::Aspose.Pdf.Printing.PrinterSettings p0, global::Aspose.Pdf.Printing.PageSettings p1, string[] p2) { }
        public static void PrintDocuments(global::Aspose.Pdf.Printing.PrinterSettings p0, global::System.IO.Stream[] p1) { }
        public static void PrintDocuments(global::Aspose.Pdf.Printing.PrinterSettings p0, string[] p1) { }
        public static void PrintDocuments(global::System.IO.Stream[] p0) { }
        public static void PrintDocuments(string[] p0) { }
        public void PrintLargePdf(global::System.IO.Stream p0) { }
        public void PrintLargePdf(global::System.IO.Stream p0, global::Aspose.Pdf.Printing.PageSettings p1, global::Aspose.Pdf.Printing.PrinterSettings p2) { }
        public void PrintLargePdf(global::System.IO.Stream p0, global::Aspose.Pdf.Printing.PrinterSettings p1) { }
        public void PrintLargePdf(string p0) { }
        public void PrintLargePdf(string p0, global::Aspose.Pdf.Printing.PageSettings p1, global::Aspose.Pdf.Printing.PrinterSettings p2) { }
        public void PrintLargePdf(string p0, global::Aspose.Pdf.Printing.PrinterSettings p1) { }
        public void Save(global::System.IO.Stream p0) { }
        public void Save(string p0) { }
        public PdfViewer() { }
        public PdfViewer(global::Aspose.Pdf.Document p0) { }
    }
}
