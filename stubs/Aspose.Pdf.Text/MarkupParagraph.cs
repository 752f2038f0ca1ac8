// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class MarkupParagraph
    {
        public global::System.Collections.Generic.List<int> ContinuationPageNumbers { get; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment> Fragments { get; }
        public global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>> Lines { get; }
        public object Points { get; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Point[]> SecondaryPoints { get; }
        public string Text { get; set; }
    }
}
