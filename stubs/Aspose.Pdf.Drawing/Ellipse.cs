// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Drawing
{
    public class Ellipse : global::Aspose.Pdf.Drawing.Shape
    {
        public double Bottom { get; set; }
        public double Height { get; set; }
        public double Left { get; set; }
        public double Width { get; set; }
        public Ellipse(double p0, double p1, double p2, double p3) { }
    }
}
