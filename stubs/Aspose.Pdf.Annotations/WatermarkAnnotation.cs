// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class WatermarkAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        private global::Aspose.Pdf.Annotations.FixedPrint _fixedPrint;
        public global::Aspose.Pdf.Annotations.FixedPrint FixedPrint => _fixedPrint ??= new global::Aspose.Pdf.Annotations.FixedPrint();
        public double Opacity { get; set; }
        public void SetText(global::Aspose.Pdf.Facades.FormattedText p0) { }
        public void SetTextAndState(string[] p0, global::Aspose.Pdf.Text.TextState p1) { }
        public WatermarkAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
