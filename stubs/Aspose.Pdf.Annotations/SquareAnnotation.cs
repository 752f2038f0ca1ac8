// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class SquareAnnotation : global::Aspose.Pdf.Annotations.CommonFigureAnnotation
    {
        public SquareAnnotation(global::Aspose.Pdf.Document p0) { }
        public SquareAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
