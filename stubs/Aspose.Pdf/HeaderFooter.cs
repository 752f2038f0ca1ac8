// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HeaderFooter
    {
        public bool IsClipExtraContent { get; set; }
        public global::Aspose.Pdf.MarginInfo Margin { get; set; }
        public global::Aspose.Pdf.Paragraphs Paragraphs { get; set; }
        public object Clone() => default;
    }
}
