// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PaginationArtifact
    {
        public int EndPage { get; set; }
        public int StartPage { get; set; }
        public global::Aspose.Pdf.Subset Subset { get; set; }
    }
}
