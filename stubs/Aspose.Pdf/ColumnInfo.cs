// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class ColumnInfo
    {
        public int ColumnCount { get; set; }
        public string ColumnSpacing { get; set; }
        public string ColumnWidths { get; set; }
    }
}
