// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class WatermarkAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.AnnotationType AnnotationType { get; }
        private global::Aspose.Pdf.Annotations.FixedPrint _fixedPrint;
        public global::Aspose.Pdf.Annotations.FixedPrint FixedPrint => _fixedPrint ??= new global::Aspose.Pdf.Annotations.FixedPrint();
        public double Opacity { get; set; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void ChangeAfterResize(global::Aspose.Pdf.Matrix p0) { }
        public void SetText(global::Aspose.Pdf.Facades.FormattedText p0) { }
        public void SetTextAndState(string[] p0, global::Aspose.Pdf.Text.TextState p1) { }
        public WatermarkAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
