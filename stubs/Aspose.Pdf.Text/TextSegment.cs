// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    /// <summary>
    /// Rectangle is always zero-size and StartCharIndex and EndCharIndex stay 0, unlike the
    /// library, which reports where the segment lies.
    /// </summary>
    public class TextSegment
    {
        public global::Aspose.Pdf.Text.Position BaselinePosition { get; set; }
        private global::Aspose.Pdf.Text.TextFragmentCollection _characters;
        public global::Aspose.Pdf.Text.TextFragmentCollection Characters => _characters ??= new global::Aspose.Pdf.Text.TextFragmentCollection();
        public int EndCharIndex { get; }
        public global::Aspose.Pdf.Hyperlink Hyperlink { get; set; }
        public global::Aspose.Pdf.Text.Position Position { get; set; }
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
        public int StartCharIndex { get; }
        public string Text { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions TextEditOptions { get; set; }
        public global::Aspose.Pdf.Text.TextState TextState { get; set; }
        public static string MyHtmlEncode(string p0) => default;
        public TextSegment() { }
        public TextSegment(string text) { Text = text; }
    }
}
