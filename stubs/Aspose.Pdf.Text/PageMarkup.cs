// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class PageMarkup
    {
        public bool IsMulticolumnParagraphsAllowed { get; set; }
        public int Number { get; }
        private global::Aspose.Pdf.Paragraphs _paragraphs;
        public global::Aspose.Pdf.Paragraphs Paragraphs => _paragraphs ??= new global::Aspose.Pdf.Paragraphs();
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection> _sections;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection> Sections => _sections ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection>();
        private global::Aspose.Pdf.Text.TextFragmentCollection _textFragments;
        public global::Aspose.Pdf.Text.TextFragmentCollection TextFragments => _textFragments ??= new global::Aspose.Pdf.Text.TextFragmentCollection();
    }
}
