// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetWordSpacing : global::Aspose.Pdf.Operators.TextStateOperator
    {
        public double WordSpacing { get; set; }
        public SetWordSpacing(double wordSpacing) { WordSpacing = wordSpacing; }
    }
}
