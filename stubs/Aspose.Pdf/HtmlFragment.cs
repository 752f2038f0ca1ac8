// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HtmlFragment : global::Aspose.Pdf.FormattedFragment
    {
        public global::Aspose.Pdf.HtmlLoadOptions HtmlLoadOptions { get; set; }
        public bool IsBreakWords { get; set; }
        public bool IsParagraphHasMargin { get; set; }
        public global::System.Drawing.RectangleF Rectangle { get; }
        public global::Aspose.Pdf.Text.TextState TextState { get; set; }
        public HtmlFragment(string p0) { }
    }
}
