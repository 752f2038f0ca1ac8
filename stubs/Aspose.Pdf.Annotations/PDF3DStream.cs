// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DStream
    {
        public global::Aspose.Pdf.Annotations.PDF3DContent Content { get; set; }
        public PDF3DStream(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Annotations.PDF3DArtwork p1) { }
    }
}
