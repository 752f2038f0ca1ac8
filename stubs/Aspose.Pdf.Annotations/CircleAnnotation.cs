// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class CircleAnnotation : global::Aspose.Pdf.Annotations.CommonFigureAnnotation
    {
        public CircleAnnotation(global::Aspose.Pdf.Document p0) { }
        public CircleAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
