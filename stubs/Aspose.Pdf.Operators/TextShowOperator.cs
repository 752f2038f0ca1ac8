// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class TextShowOperator : global::Aspose.Pdf.Operators.TextOperator
    {
        public TextShowOperator() { }
        public string Text { get; set; }
        public TextShowOperator(global::Aspose.Pdf.Facades.TextProperties p0) { }
    }
}
