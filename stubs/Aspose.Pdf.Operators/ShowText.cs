// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class ShowText : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public ShowText() { }
        public ShowText(int stringArrayIndex, string text) { Text = text; }
        public ShowText(string text) { Text = text; }
        public ShowText(string text, global::Aspose.Pdf.Text.Font font) { Text = text; }
    }
}
