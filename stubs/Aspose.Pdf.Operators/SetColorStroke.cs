// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetColorStroke : global::Aspose.Pdf.Operators.SetColorOperator
    {
        public double B { get; set; }
        public double C { get; set; }
        public double G { get; set; }
        public double K { get; set; }
        public double M { get; set; }
        public double R { get; set; }
        public double Y { get; set; }
        public SetColorStroke() { }
        public SetColorStroke(double p0) { }
        public SetColorStroke(double r, double g, double b) { R = r; G = g; B = b; }
        public SetColorStroke(double c, double m, double y, double k) { C = c; M = m; Y = y; K = k; }
        public SetColorStroke(double[] p0) { }
    }
}
