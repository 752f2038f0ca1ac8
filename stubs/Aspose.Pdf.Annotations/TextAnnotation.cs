// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class TextAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.AnnotationType AnnotationType { get; }
        public global::Aspose.Pdf.Annotations.TextIcon Icon { get; set; }
        public bool Open { get; set; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void ChangeAfterResize(global::Aspose.Pdf.Matrix p0) { }
        public TextAnnotation(global::Aspose.Pdf.Document p0) { }
        public TextAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
