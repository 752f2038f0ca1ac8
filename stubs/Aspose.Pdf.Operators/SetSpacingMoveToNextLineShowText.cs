// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetSpacingMoveToNextLineShowText : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public double Ac { get; }
        public double Aw { get; }
        public SetSpacingMoveToNextLineShowText(double p0, double p1, string p2) { }
    }
}
