// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// SetText and AdjustPosition do nothing in this stub, whereas the library stores the cell text
    /// and repositions the cell.
    /// </summary>
    public class TableCellElement : global::Aspose.Pdf.LogicalStructure.TableChildElement, global::Aspose.Pdf.LogicalStructure.ITextElement, global::Aspose.Pdf.Tagged.IAdjustPosition
    {
        public global::Aspose.Pdf.HorizontalAlignment Alignment { get; set; }
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::Aspose.Pdf.BorderInfo Border { get; set; }
        public int ColSpan { get; set; }
        public global::Aspose.Pdf.Text.TextState DefaultCellTextState { get; set; }
        public bool IsNoBorder { get; set; }
        public bool IsWordWrapped { get; set; }
        public global::Aspose.Pdf.MarginInfo Margin { get; set; }
        public int RowSpan { get; set; }
        private global::Aspose.Pdf.LogicalStructure.StructureTextState _structureTextState;
        public global::Aspose.Pdf.LogicalStructure.StructureTextState StructureTextState => _structureTextState ??= new global::Aspose.Pdf.LogicalStructure.StructureTextState();
        public global::Aspose.Pdf.VerticalAlignment VerticalAlignment { get; set; }
        public void AdjustPosition(global::Aspose.Pdf.Tagged.PositionSettings p0) { }
        public void SetText(string p0) { }
    }
}
