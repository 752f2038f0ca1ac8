// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetColor : global::Aspose.Pdf.Operators.SetColorOperator
    {
        public double B { get; set; }
        public double C { get; set; }
        public double G { get; set; }
        public double K { get; set; }
        public double M { get; set; }
        public double R { get; set; }
        public double Y { get; set; }
        public SetColor() { }
        public SetColor(double p0) { }
        public SetColor(double r, double g, double b) { R = r; G = g; B = b; }
        public SetColor(double c, double m, double y, double k) { C = c; M = m; Y = y; K = k; }
        public SetColor(double[] p0) { }
    }
}
