// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetTextRise : global::Aspose.Pdf.Operators.TextStateOperator
    {
        public double TextRise { get; set; }
        public SetTextRise(double textRise) { TextRise = textRise; }
    }
}
