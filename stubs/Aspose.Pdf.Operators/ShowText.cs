// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class ShowText : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public ShowText() { }
        public ShowText(int p0, string p1) { }
        public ShowText(string p0) { }
        public ShowText(string p0, global::Aspose.Pdf.Text.Font p1) { }
    }
}
