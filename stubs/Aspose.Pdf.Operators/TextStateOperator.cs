// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class TextStateOperator
    {
        public TextStateOperator() { }
        public TextStateOperator(global::Aspose.Pdf.Facades.TextProperties p0) { }
    }
}
