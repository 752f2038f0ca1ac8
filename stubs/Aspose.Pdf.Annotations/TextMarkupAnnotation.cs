// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class TextMarkupAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Point[] QuadPoints { get; set; }
        public string GetMarkedText() => default;
        public object GetMarkedTextFragments() => default;
    }
}
