// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// Redact does nothing in this stub, unlike Aspose, where it flattens the annotation and
    /// removes the page content under it.
    /// </summary>
    public class RedactionAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Color BorderColor { get; set; }
        public string DefaultAppearance { get; set; }
        public global::Aspose.Pdf.Color FillColor { get; set; }
        public float FontSize { get; set; }
        public string OverlayText { get; set; }
        public global::Aspose.Pdf.Point[] QuadPoint { get; set; }
        public bool Repeat { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment TextAlignment { get; set; }
        public void Redact() { }
        public RedactionAnnotation(global::Aspose.Pdf.Document p0) { }
        public RedactionAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
