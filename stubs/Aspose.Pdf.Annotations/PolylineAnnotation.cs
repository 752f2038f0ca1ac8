// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PolylineAnnotation : global::Aspose.Pdf.Annotations.PolyAnnotation
    {
        public PolylineAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Point[] p2) { Rect = p1; Vertices = p2; }
    }
}
