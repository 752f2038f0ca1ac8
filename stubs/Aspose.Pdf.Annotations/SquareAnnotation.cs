// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class SquareAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.AnnotationType AnnotationType { get; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public SquareAnnotation(global::Aspose.Pdf.Document p0) { }
        public SquareAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
