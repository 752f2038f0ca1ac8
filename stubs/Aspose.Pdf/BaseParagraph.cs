// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BaseParagraph
    {
        public global::Aspose.Pdf.HorizontalAlignment HorizontalAlignment { get; set; }
        public global::Aspose.Pdf.Hyperlink Hyperlink { get; set; }
        public bool IsFirstParagraphInColumn { get; set; }
        public bool IsInLineParagraph { get; set; }
        public bool IsInNewPage { get; set; }
        public bool IsKeptWithNext { get; set; }
        public global::Aspose.Pdf.MarginInfo Margin { get; set; }
        public global::Aspose.Pdf.VerticalAlignment VerticalAlignment { get; set; }
        public int ZIndex { get; set; }
        public object Clone() => default;
    }
}
