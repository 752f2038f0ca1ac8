// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class TextStateOperator : global::Aspose.Pdf.Operators.TextOperator
    {
        public TextStateOperator() { }
        public TextStateOperator(global::Aspose.Pdf.Facades.TextProperties p0) { }
    }
}
