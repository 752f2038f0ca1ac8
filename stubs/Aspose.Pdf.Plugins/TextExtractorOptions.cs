// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class TextExtractorOptions : global::Aspose.Pdf.Plugins.PdfExtractorOptions
    {
        public TextExtractorOptions() { }
        public int FormattingMode { get; }
        public TextExtractorOptions(global::Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode formattingMode) { FormattingMode = (int)formattingMode; }
        public enum TextFormattingMode
        {
            
        }
    }
}
