// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class RegistrationMarkAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.AnnotationType AnnotationType { get; }
        public global::Aspose.Pdf.Annotations.PrinterMarkSidePosition Position { get; set; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public RegistrationMarkAnnotation(global::Aspose.Pdf.Page p0, object p1) { }
    }
}
