// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class InkAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.AnnotationType AnnotationType { get; }
        public global::Aspose.Pdf.Annotations.CapStyle CapStyle { get; set; }
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Point[]> InkList { get; set; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void ChangeAfterResize(global::Aspose.Pdf.Matrix p0) { }
        public InkAnnotation(global::Aspose.Pdf.Document p0, global::System.Collections.Generic.IList<global::Aspose.Pdf.Point[]> p1) { }
        public InkAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::System.Collections.Generic.IList<global::Aspose.Pdf.Point[]> p2) { }
    }
}
