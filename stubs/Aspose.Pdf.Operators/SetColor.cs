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
        public SetColor(double p0, double p1, double p2) { }
        public SetColor(double p0, double p1, double p2, double p3) { }
        public SetColor(double[] p0) { }
    }
}
