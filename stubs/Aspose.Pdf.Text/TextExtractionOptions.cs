// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextExtractionOptions
    {
        public global::Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode FormattingMode { get; set; }
        public double ScaleFactor { get; set; }
        public TextExtractionOptions(object p0) { }
        public enum TextFormattingMode
        {
            
        }
    }
}
