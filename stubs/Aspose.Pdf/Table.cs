// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Table : global::Aspose.Pdf.BaseParagraph
    {
        public global::Aspose.Pdf.HorizontalAlignment Alignment { get; set; }
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::Aspose.Pdf.BorderInfo Border { get; set; }
        public global::Aspose.Pdf.Text.TextFragment BreakText { get; set; }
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
        private global::Aspose.Pdf.Rows _rows;
        public global::Aspose.Pdf.Rows Rows => _rows ??= new global::Aspose.Pdf.Rows();
        public float Top { get; set; }
        /// <summary>
        /// Both sizes are always zero here, while the library measures the laid-out table.
        /// </summary>
        public double GetHeight(global::Aspose.Pdf.Page p0) => default;
        public double GetWidth() => default;
        /// <summary>
        /// ImportArray adds no rows in this stub, while the library fills rows from the array.
        /// </summary>
        public void ImportArray(object[] p0, int p1, int p2, bool p3) { }
        public void SetColumnTextState(int p0, global::Aspose.Pdf.Text.TextState p1) { }
    }
}
