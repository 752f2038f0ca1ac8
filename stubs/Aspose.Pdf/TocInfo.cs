// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class TocInfo
    {
        public global::Aspose.Pdf.ColumnInfo ColumnInfo { get; set; }
        public bool CopyToOutlines { get; set; }
        public global::Aspose.Pdf.LevelFormat[] FormatArray { get; set; }
        public int FormatArrayLength { get; set; }
        public bool IsCountTocPages { get; set; }
        public bool IsShowPageNumbers { get; set; }
        public global::Aspose.Pdf.Text.TabLeaderType LineDash { get; set; }
        public string PageNumbersPrefix { get; set; }
        public global::Aspose.Pdf.Text.TextFragment Title { get; set; }
    }
}
