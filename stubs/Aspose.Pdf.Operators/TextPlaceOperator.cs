// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class TextPlaceOperator : global::Aspose.Pdf.Operators.TextOperator
    {
        public TextPlaceOperator() { }
        public TextPlaceOperator(global::Aspose.Pdf.Facades.TextProperties p0) { }
    }
}
