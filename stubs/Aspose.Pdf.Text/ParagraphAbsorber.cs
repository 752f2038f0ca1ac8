// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class ParagraphAbsorber
    {
        public bool IsMulticolumnParagraphsAllowed { get; set; }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Text.PageMarkup> _pageMarkups;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Text.PageMarkup> PageMarkups => _pageMarkups ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.PageMarkup>();
        public global::Aspose.Pdf.Text.ParagraphAbsorberOptions ParagraphAbsorberOptions { get; set; }
        public int SectionsSearchDepth { get; set; }
        public global::Aspose.Pdf.Text.TextReplaceOptions TextReplaceOptions { get; set; }
        /// <summary>
        /// Both Visit overloads do nothing here, so PageMarkups stays empty, whereas the library
        /// fills it with the paragraph markup it finds on each visited page.
        /// </summary>
        public void Visit(global::Aspose.Pdf.Document p0) { }
        public void Visit(global::Aspose.Pdf.Page p0) { }
        public ParagraphAbsorber() { }
        public ParagraphAbsorber(global::Aspose.Pdf.Text.ParagraphAbsorberOptions paragraphAbsorberOptions) { ParagraphAbsorberOptions = paragraphAbsorberOptions; }
        public ParagraphAbsorber(int p0) { }
        public ParagraphAbsorber(int p0, global::Aspose.Pdf.Text.ParagraphAbsorberOptions paragraphAbsorberOptions) { ParagraphAbsorberOptions = paragraphAbsorberOptions; }
    }
}
