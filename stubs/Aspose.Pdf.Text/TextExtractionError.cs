// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextExtractionError
    {
        public string Description { get; }
        public string ExtractedText { get; }
        public string FontKey { get; }
        public string FontName { get; }
        private global::Aspose.Pdf.Text.TextExtractionErrorLocation _location;
        public global::Aspose.Pdf.Text.TextExtractionErrorLocation Location => _location ??= new global::Aspose.Pdf.Text.TextExtractionErrorLocation();
        public string Summary { get; }
    }
}
