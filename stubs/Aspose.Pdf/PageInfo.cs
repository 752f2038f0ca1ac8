// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageInfo
    {
        public global::Aspose.Pdf.MarginInfo AnyMargin { get; set; }
        public global::Aspose.Pdf.Text.TextState DefaultTextState { get; set; }
        public double Height { get; set; }
        public bool IsLandscape { get; set; }
        public global::Aspose.Pdf.MarginInfo Margin { get; set; }
        public double PureHeight { get; }
        public double Width { get; set; }
        public object Clone() => default;
    }
}
