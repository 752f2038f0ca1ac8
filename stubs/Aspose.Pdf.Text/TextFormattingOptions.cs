// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextFormattingOptions
    {
        public float FirstLineIndent { get; set; }
        public string HyphenSymbol { get; set; }
        public global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode LineSpacing { get; set; }
        public float SubsequentLinesIndent { get; set; }
        public global::Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode WrapMode { get; set; }
        public TextFormattingOptions() { }
        public TextFormattingOptions(global::Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode wrapMode) { WrapMode = wrapMode; }
        public enum LineSpacingMode
        {
            
        }
        public enum WordWrapMode
        {
            
        }
    }
}
