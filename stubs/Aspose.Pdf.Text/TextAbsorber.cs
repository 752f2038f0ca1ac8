// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextAbsorber
    {
        public TextAbsorber() { }
        public object Errors { get; }
        public global::Aspose.Pdf.Text.TextExtractionOptions ExtractionOptions { get; set; }
        public bool HasErrors { get; }
        public string Text { get; }
        public global::Aspose.Pdf.Text.TextSearchOptions TextSearchOptions { get; set; }
        public void Visit(global::Aspose.Pdf.Document p0) { }
        public void Visit(global::Aspose.Pdf.Page p0) { }
        public void Visit(global::Aspose.Pdf.XForm p0) { }
        public TextAbsorber(global::Aspose.Pdf.Text.TextExtractionOptions p0) { }
        public TextAbsorber(global::Aspose.Pdf.Text.TextExtractionOptions p0, global::Aspose.Pdf.Text.TextSearchOptions p1) { }
        public TextAbsorber(global::Aspose.Pdf.Text.TextSearchOptions p0) { }
    }
}
