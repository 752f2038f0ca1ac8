// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class AbsorbedTable
    {
        public int CompareTo(global::Aspose.Pdf.Text.AbsorbedTable p0) => default;
        public int PageNum { get; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; }
        public object RowList { get; }
    }
}
