// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class CurveTo1 : global::Aspose.Pdf.Operator
    {
        public object Points { get; }
        public CurveTo1(double p0, double p1, double p2, double p3) { }
    }
}
