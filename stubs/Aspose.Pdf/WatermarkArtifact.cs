// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class WatermarkArtifact : global::Aspose.Pdf.Artifact
    {
        public WatermarkArtifact() : base(default(global::Aspose.Pdf.Artifact.ArtifactType), default(global::Aspose.Pdf.Artifact.ArtifactSubtype)) { }
    }
}
