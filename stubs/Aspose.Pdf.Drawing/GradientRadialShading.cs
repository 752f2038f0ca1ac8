// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class GradientRadialShading
    {
        public global::Aspose.Pdf.Point End { get; set; }
        public global::Aspose.Pdf.Color EndColor { get; set; }
        public double EndingRadius { get; set; }
        public global::Aspose.Pdf.Point Start { get; set; }
        public global::Aspose.Pdf.Color StartColor { get; set; }
        public double StartingRadius { get; set; }
        public GradientRadialShading() { }
        public GradientRadialShading(global::Aspose.Pdf.Color startColor, global::Aspose.Pdf.Color endColor) { StartColor = startColor; EndColor = endColor; }
    }
}
