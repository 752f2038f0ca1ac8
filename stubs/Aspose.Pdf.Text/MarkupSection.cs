// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class MarkupSection
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment> _fragments;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment> Fragments => _fragments ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>();
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupParagraph> _paragraphs;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupParagraph> Paragraphs => _paragraphs ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupParagraph>();
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
    }
}
