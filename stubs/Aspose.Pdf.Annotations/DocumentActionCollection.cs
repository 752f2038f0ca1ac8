// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class DocumentActionCollection : global::Aspose.Pdf.BaseActionCollection
    {
        public global::Aspose.Pdf.Annotations.PdfAction AfterPrinting { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction AfterSaving { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction BeforeClosing { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction BeforePrinting { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction BeforeSaving { get; set; }
        public DocumentActionCollection(global::Aspose.Pdf.Document p0) { }
    }
}
