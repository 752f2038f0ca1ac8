// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.GroupProcessor
{
    public interface IDocumentTextExtractor
    {
        string[] ExtractAllText();
    }
}
