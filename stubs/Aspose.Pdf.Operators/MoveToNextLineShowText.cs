// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class MoveToNextLineShowText : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public string Text { get; set; }
        public MoveToNextLineShowText() { }
        public MoveToNextLineShowText(string p0) { }
    }
}
