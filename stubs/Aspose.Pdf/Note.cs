// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Note
    {
        public Note() { }
        public global::Aspose.Pdf.Paragraphs Paragraphs { get; set; }
        public string Text { get; set; }
        public global::Aspose.Pdf.Text.TextState TextState { get; set; }
        public Note(string text) { Text = text; }
    }
}
