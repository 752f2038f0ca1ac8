// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.GroupProcessor
{
    internal sealed class PdfTypeExtractor : global::Aspose.Pdf.GroupProcessor.IPdfTypeExtractor
    {
        public bool IsFastExtractionUsed { get; }
        public int PageCount { get; }
        public string Version { get; }
        public void Dispose() { }
        public string[] ExtractAllText() => default;
        public string ExtractPageText(int p0) => default;
    }
}
