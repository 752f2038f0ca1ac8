// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class Border
    {
        public global::Aspose.Pdf.Annotations.Dash Dash { get; set; }
        public global::Aspose.Pdf.Annotations.BorderEffect Effect { get; set; }
        public int EffectIntensity { get; set; }
        public double HCornerRadius { get; set; }
        public global::Aspose.Pdf.Annotations.BorderStyle Style { get; set; }
        public double VCornerRadius { get; set; }
        public int Width { get; set; }
        public Border(global::Aspose.Pdf.Annotations.Annotation value) { }
    }
}
