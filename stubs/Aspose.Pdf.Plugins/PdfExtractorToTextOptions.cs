// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfExtractorToTextOptions : global::Aspose.Pdf.Plugins.PdfExtractorOptions
    {
        public PdfExtractorToTextOptions() { }
        public int FormattingMode { get; }
        public PdfExtractorToTextOptions(global::Aspose.Pdf.Plugins.PdfExtractorToTextOptions.TextFormattingMode formattingMode) { FormattingMode = (int)formattingMode; }
        public enum TextFormattingMode
        {
            
        }
    }
}
