// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison.GraphicalComparison
{
    /// <summary>
    /// Every compare method here has an empty body and writes no image or PDF, and GetDifference
    /// returns null, unlike Aspose, which renders and compares the pages.
    /// </summary>
    public class GraphicalPdfComparer
    {
        public global::Aspose.Pdf.Color Color { get; set; }
        public global::Aspose.Pdf.Devices.Resolution Resolution { get; set; }
        public double Threshold { get; set; }
        public void CompareDocumentsToImages(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Document p1, string p2, string p3, global::System.Drawing.Imaging.ImageFormat p4) { }
        public void CompareDocumentsToPdf(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Document p1, string p2) { }
        public void ComparePagesToImage(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Page p1, string p2) { }
        public void ComparePagesToPdf(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Page p1, global::Aspose.Pdf.Document p2) { }
        public void ComparePagesToPdf(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Page p1, string p2) { }
        public object GetDifference(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Page p1) => default;
    }
}
