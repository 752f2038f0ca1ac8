// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class ScreenAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        private global::Aspose.Pdf.Annotations.ActionCollection _action;
        public global::Aspose.Pdf.Annotations.ActionCollection Action => _action ??= new global::Aspose.Pdf.Annotations.ActionCollection();
        public string Title { get; set; }
        public ScreenAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, string p2) { Rect = p1; }
    }
}
