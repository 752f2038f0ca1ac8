// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextFragment : global::Aspose.Pdf.BaseParagraph
    {
        public TextFragment() { }
        public global::Aspose.Pdf.Text.Position BaselinePosition { get; set; }
        public global::Aspose.Pdf.Note EndNote { get; set; }
        public global::Aspose.Pdf.Note FootNote { get; set; }
        private global::Aspose.Pdf.Forms.Form _form;
        public global::Aspose.Pdf.Forms.Form Form => _form ??= new global::Aspose.Pdf.Forms.Form();
        private global::Aspose.Pdf.Page _page;
        public global::Aspose.Pdf.Page Page => _page ??= new global::Aspose.Pdf.Page();
        public global::Aspose.Pdf.Text.Position Position { get; set; }
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
        private global::Aspose.Pdf.Text.TextReplaceOptions _replaceOptions;
        public global::Aspose.Pdf.Text.TextReplaceOptions ReplaceOptions => _replaceOptions ??= new global::Aspose.Pdf.Text.TextReplaceOptions();
        public global::Aspose.Pdf.Text.TextSegmentCollection Segments { get; set; }
        public string Text { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions TextEditOptions { get; set; }
        private global::Aspose.Pdf.Text.TextState _textState;
        public global::Aspose.Pdf.Text.TextState TextState => _textState ??= new global::Aspose.Pdf.Text.TextState();
        public int WrapLinesCount { get; set; }
        /// <summary>
        /// CloneWithSegments gives null here, unlike the library, which returns a copy of the
        /// fragment with its segments.
        /// </summary>
        public object CloneWithSegments() => default;
        public object IsolateTextSegments(int p0, int p1) => default;
        public TextFragment(global::Aspose.Pdf.Text.TabStops p0) { }
        public TextFragment(string text) { Text = text; }
        public TextFragment(string text, global::Aspose.Pdf.Text.TabStops p1) { Text = text; }
    }
}
