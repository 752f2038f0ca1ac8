// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class TextMarkupAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Point[] QuadPoints { get; set; }
        public void ChangeAfterResize(global::Aspose.Pdf.Matrix p0) { }
        public string GetMarkedText() => default;
        public object GetMarkedTextFragments() => default;
    }
}
