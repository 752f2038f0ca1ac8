// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class StampAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Annotations.StampIcon Icon { get; set; }
        public global::System.IO.Stream Image { get; set; }
        public StampAnnotation(global::Aspose.Pdf.Document p0) { }
        public StampAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
