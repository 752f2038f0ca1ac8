// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetSpacingMoveToNextLineShowText : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public double Ac { get; private set; }
        public double Aw { get; private set; }
        public SetSpacingMoveToNextLineShowText(double aw, double ac, string text) { Aw = aw; Ac = ac; Text = text; }
    }
}
