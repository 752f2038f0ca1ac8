// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class MoveToNextLineShowText : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public MoveToNextLineShowText() { }
        public MoveToNextLineShowText(string text) { Text = text; }
    }
}
