// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class AbsorbedTable : global::Aspose.Pdf.Text.ITableElement
    {
        public int CompareTo(global::Aspose.Pdf.Text.AbsorbedTable p0) => default;
        public int PageNum { get; }
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
        private global::System.Collections.Generic.IList<global::Aspose.Pdf.Text.AbsorbedRow> _rowList;
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Text.AbsorbedRow> RowList => _rowList ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Text.AbsorbedRow>();
    }
}
