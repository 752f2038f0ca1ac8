// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BackgroundArtifact : global::Aspose.Pdf.Artifact
    {
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::System.IO.Stream BackgroundImage { get; set; }
    }
}
