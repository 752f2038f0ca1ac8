// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class AbsorbedRow : global::Aspose.Pdf.Text.ITableElement
    {
        public int CompareTo(global::Aspose.Pdf.Text.AbsorbedRow p0) => default;
        public object CellList { get; }
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
    }
}
