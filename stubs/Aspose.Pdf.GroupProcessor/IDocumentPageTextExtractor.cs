// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.GroupProcessor
{
    public interface IDocumentPageTextExtractor
    {
        int PageCount { get; }
        string ExtractPageText(int p0);
    }
}
