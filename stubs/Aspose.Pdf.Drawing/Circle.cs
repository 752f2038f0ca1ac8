// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Circle : global::Aspose.Pdf.Drawing.Shape
    {
        public double PosX { get; set; }
        public double PosY { get; set; }
        public double Radius { get; set; }
        public Circle(float p0, float p1, float p2) { }
    }
}
