// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfTextExtractionOptions : global::Aspose.Pdf.Plugins.PdfExtractorOptions
    {
        public PdfTextExtractionOptions() { }
        public int FormattingMode { get; }
        public PdfTextExtractionOptions(global::Aspose.Pdf.Plugins.PdfTextExtractionOptions.TextFormattingMode formattingMode) { FormattingMode = (int)formattingMode; }
        public enum TextFormattingMode
        {
            Pure, Raw, Plain
        }
    }
}
