// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HeaderArtifact : global::Aspose.Pdf.PaginationArtifact
    {
    }
}
