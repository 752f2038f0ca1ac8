// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison.GraphicalComparison
{
    public class ImagesDifference
    {
        public object Difference { get; }
        public int Height { get; }
        public object SourceImage { get; }
        public int Stride { get; }
        public object DifferenceToImage(global::Aspose.Pdf.Color p0, global::Aspose.Pdf.Color p1) => default;
        public object GetDestinationImage() => default;
    }
}
