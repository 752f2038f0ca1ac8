// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetCharacterSpacing : global::Aspose.Pdf.Operators.TextStateOperator
    {
        public double CharSpacing { get; set; }
        public SetCharacterSpacing(double charSpacing) { CharSpacing = charSpacing; }
    }
}
