// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Arc : global::Aspose.Pdf.Drawing.Shape
    {
        public double Alpha { get; set; }
        public double Beta { get; set; }
        public double PosX { get; set; }
        public double PosY { get; set; }
        public double Radius { get; set; }
        public Arc(float p0, float p1, float p2, float p3, float p4) { }
    }
}
