// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class LevelFormat
    {
        public global::Aspose.Pdf.Text.TabLeaderType LineDash { get; set; }
        public global::Aspose.Pdf.MarginInfo Margin { get; set; }
        public float SubsequentLinesIndent { get; set; }
        public global::Aspose.Pdf.Text.TextState TextState { get; set; }
    }
}
