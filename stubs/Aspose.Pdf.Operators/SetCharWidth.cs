// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetCharWidth : global::Aspose.Pdf.Operator
    {
        public double Wx { get; }
        public double Wy { get; }
        public SetCharWidth(double p0, double p1) { }
    }
}
