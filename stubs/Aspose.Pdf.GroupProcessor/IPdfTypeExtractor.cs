// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.GroupProcessor
{
    public interface IPdfTypeExtractor : global::Aspose.Pdf.GroupProcessor.IDocumentTextExtractor, global::Aspose.Pdf.GroupProcessor.IDocumentPageTextExtractor
    {
        bool IsFastExtractionUsed { get; }
        string Version { get; }
        void Dispose();
    }
}
