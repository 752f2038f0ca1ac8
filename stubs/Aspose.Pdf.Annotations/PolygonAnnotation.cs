// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PolygonAnnotation : global::Aspose.Pdf.Annotations.PolyAnnotation
    {
        public PolygonAnnotation(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Point[] p1) { Vertices = p1; }
        public PolygonAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Point[] p2) { Rect = p1; Vertices = p2; }
    }
}
