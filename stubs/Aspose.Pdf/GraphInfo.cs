// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class GraphInfo
    {
        public global::Aspose.Pdf.Color Color { get; set; }
        public object DashArray { get; set; }
        public int DashPhase { get; set; }
        public global::Aspose.Pdf.Color FillColor { get; set; }
        public bool IsDoubled { get; set; }
        public float LineWidth { get; set; }
        public double RotationAngle { get; set; }
        public double ScalingRateX { get; set; }
        public double ScalingRateY { get; set; }
        public double SkewAngleX { get; set; }
        public double SkewAngleY { get; set; }
        public double X { get; }
        public double Y { get; }
        public object Clone() => default;
    }
}
