// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class AbsorbedRow
    {
        public int CompareTo(global::Aspose.Pdf.Text.AbsorbedRow p0) => default;
        public object CellList { get; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; }
    }
}
