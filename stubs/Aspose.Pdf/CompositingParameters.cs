// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CompositingParameters
    {
        public global::Aspose.Pdf.BlendMode BlendMode { get; }
        public global::Aspose.Pdf.ImageFilterType FilterType { get; }
        public bool IsMasked { get; }
        public CompositingParameters(global::Aspose.Pdf.BlendMode p0) { }
        public CompositingParameters(global::Aspose.Pdf.BlendMode p0, global::Aspose.Pdf.ImageFilterType p1) { }
        public CompositingParameters(global::Aspose.Pdf.BlendMode p0, global::Aspose.Pdf.ImageFilterType p1, bool p2) { }
    }
}
