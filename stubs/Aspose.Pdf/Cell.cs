// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// A plain bag of properties; Clone returns null here, while Aspose returns a copy of the cell.
    /// </summary>
    public class Cell
    {
        public Cell() { }
        public global::Aspose.Pdf.HorizontalAlignment Alignment { get; set; }
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::Aspose.Pdf.Image BackgroundImage { get; set; }
        public string BackgroundImageFile { get; set; }
        public global::Aspose.Pdf.BorderInfo Border { get; set; }
        public int ColSpan { get; set; }
        public global::Aspose.Pdf.Text.TextState DefaultCellTextState { get; set; }
        public bool IsNoBorder { get; set; }
        public bool IsOverrideByFragment { get; set; }
        public bool IsWordWrapped { get; set; }
        public global::Aspose.Pdf.MarginInfo Margin { get; set; }
        public global::Aspose.Pdf.Paragraphs Paragraphs { get; set; }
        public int RowSpan { get; set; }
        public global::Aspose.Pdf.VerticalAlignment VerticalAlignment { get; set; }
        public double Width { get; }
        public object Clone() => default;
        public Cell(global::Aspose.Pdf.Rectangle p0) { }
    }
}
