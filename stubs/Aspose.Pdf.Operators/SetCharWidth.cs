// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetCharWidth : global::Aspose.Pdf.Operator
    {
        public double Wx { get; private set; }
        public double Wy { get; private set; }
        public SetCharWidth(double wx, double wy) { Wx = wx; Wy = wy; }
    }
}
