// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.LogicalStructure
{
    /// <summary>
    /// Table settings are plain stored properties and AdjustPosition does nothing, unlike the
    /// library, which repositions the table.
    /// </summary>
    public class TableElement : global::Aspose.Pdf.LogicalStructure.BLSElement, global::Aspose.Pdf.Tagged.IAdjustPosition
    {
        public global::Aspose.Pdf.HorizontalAlignment Alignment { get; set; }
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::Aspose.Pdf.BorderInfo Border { get; set; }
        public global::Aspose.Pdf.TableBroken Broken { get; set; }
        public global::Aspose.Pdf.ColumnAdjustment ColumnAdjustment { get; set; }
        public string ColumnWidths { get; set; }
        public global::Aspose.Pdf.BorderCornerStyle CornerStyle { get; set; }
        public global::Aspose.Pdf.BorderInfo DefaultCellBorder { get; set; }
        public global::Aspose.Pdf.MarginInfo DefaultCellPadding { get; set; }
        public global::Aspose.Pdf.Text.TextState DefaultCellTextState { get; set; }
        public string DefaultColumnWidth { get; set; }
        public bool IsBordersIncluded { get; set; }
        public bool IsBroken { get; set; }
        public float Left { get; set; }
        public int RepeatingColumnsCount { get; set; }
        public int RepeatingRowsCount { get; set; }
        public global::Aspose.Pdf.Text.TextState RepeatingRowsStyle { get; set; }
        public float Top { get; set; }
        public void AdjustPosition(global::Aspose.Pdf.Tagged.PositionSettings p0) { }
        /// <summary>
        /// Returns a new element not added under the table, unlike the library.
        /// </summary>
        public global::Aspose.Pdf.LogicalStructure.TableTBodyElement CreateTBody() => new global::Aspose.Pdf.LogicalStructure.TableTBodyElement();
        public global::Aspose.Pdf.LogicalStructure.TableTFootElement CreateTFoot() => new global::Aspose.Pdf.LogicalStructure.TableTFootElement();
        public global::Aspose.Pdf.LogicalStructure.TableTHeadElement CreateTHead() => new global::Aspose.Pdf.LogicalStructure.TableTHeadElement();
    }
}
