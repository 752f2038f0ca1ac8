// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.GroupProcessor.Creators
{
    public class PdfTypeObjectCreator
    {
        public object CreateExtractor(global::System.IO.Stream p0, int p1, bool p2) => new global::Aspose.Pdf.GroupProcessor.PdfTypeExtractor();
        public object CreateExtractor(global::System.IO.Stream p0, string p1, int p2, bool p3) => new global::Aspose.Pdf.GroupProcessor.PdfTypeExtractor();
        public object CreateExtractor(string p0, int p1, bool p2) => new global::Aspose.Pdf.GroupProcessor.PdfTypeExtractor();
        public object CreateExtractor(string p0, string p1, int p2, bool p3) => new global::Aspose.Pdf.GroupProcessor.PdfTypeExtractor();
    }
}
