// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetCMYKColor : global::Aspose.Pdf.Operators.SetColorOperator
    {
        public double C { get; set; }
        public double K { get; set; }
        public double M { get; set; }
        public double Y { get; set; }
        public SetCMYKColor(double c, double m, double y, double k) { C = c; M = m; Y = y; K = k; }
    }
}
