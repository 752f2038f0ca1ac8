// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BatesNArtifact : global::Aspose.Pdf.PaginationArtifact
    {
        public int NumberOfDigits { get; set; }
        public string Prefix { get; set; }
        public int StartNumber { get; set; }
        public string Suffix { get; set; }
    }
}
