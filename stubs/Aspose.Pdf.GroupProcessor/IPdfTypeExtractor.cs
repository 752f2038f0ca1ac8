// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.GroupProcessor
{
    public interface IPdfTypeExtractor
    {
        bool IsFastExtractionUsed { get; }
        int PageCount { get; }
        string Version { get; }
        void Dispose();
        object ExtractAllText();
        string ExtractPageText(int p0);
    }
}
