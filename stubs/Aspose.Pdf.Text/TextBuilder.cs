// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextBuilder
    {
        public void AppendParagraph(global::Aspose.Pdf.Text.TextParagraph p0) { }
        public void AppendText(global::Aspose.Pdf.Text.TextFragment p0) { }
        public void AppendText(global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment> p0) { }
        public TextBuilder(global::Aspose.Pdf.Page p0) { }
        public TextBuilder(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.BaseOperatorCollection p1) { }
    }
}
