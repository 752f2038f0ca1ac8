// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PolygonAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public PolygonAnnotation(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Point[] p1) { }
        public PolygonAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Point[] p2) { }
    }
}
