// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextExtractionOptions
    {
        public global::Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode FormattingMode { get; set; }
        public double ScaleFactor { get; set; }
        public TextExtractionOptions(global::Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode formattingMode) { FormattingMode = formattingMode; }
        public enum TextFormattingMode
        {
            
        }
    }
}
