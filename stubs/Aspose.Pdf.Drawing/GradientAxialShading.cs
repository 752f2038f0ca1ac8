// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class GradientAxialShading
    {
        public global::Aspose.Pdf.Point End { get; set; }
        public global::Aspose.Pdf.Color EndColor { get; set; }
        public global::Aspose.Pdf.Point Start { get; set; }
        public global::Aspose.Pdf.Color StartColor { get; set; }
        public GradientAxialShading() { }
        public GradientAxialShading(global::Aspose.Pdf.Color startColor, global::Aspose.Pdf.Color endColor) { StartColor = startColor; EndColor = endColor; }
    }
}
