// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PdfPageStamp : global::Aspose.Pdf.Stamp
    {
        public global::Aspose.Pdf.Page PdfPage { get; set; }
        public PdfPageStamp(global::Aspose.Pdf.Page page) { PdfPage = page; }
        public PdfPageStamp(global::System.IO.Stream p0, int p1) { }
        public PdfPageStamp(string p0, int p1) { }
    }
}
