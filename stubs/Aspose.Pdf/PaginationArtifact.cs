// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PaginationArtifact : global::Aspose.Pdf.Artifact
    {
        public PaginationArtifact() : base(default(global::Aspose.Pdf.Artifact.ArtifactType), default(global::Aspose.Pdf.Artifact.ArtifactSubtype)) { }
        public int EndPage { get; set; }
        public int StartPage { get; set; }
        public global::Aspose.Pdf.Subset Subset { get; set; }
    }
}
