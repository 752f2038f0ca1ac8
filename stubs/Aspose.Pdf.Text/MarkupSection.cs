// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class MarkupSection
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment> Fragments { get; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupParagraph> Paragraphs { get; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; }
    }
}
