// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PopupAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public bool Open { get; set; }
        public global::Aspose.Pdf.Annotations.Annotation Parent { get; set; }
        public PopupAnnotation(global::Aspose.Pdf.Document p0) { }
        public PopupAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
