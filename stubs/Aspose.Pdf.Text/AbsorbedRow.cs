// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class AbsorbedRow : global::Aspose.Pdf.Text.ITableElement
    {
        public int CompareTo(global::Aspose.Pdf.Text.AbsorbedRow p0) => default;
        private global::System.Collections.Generic.IList<global::Aspose.Pdf.Text.AbsorbedCell> _cellList;
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Text.AbsorbedCell> CellList => _cellList ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.AbsorbedCell>();
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
    }
}
