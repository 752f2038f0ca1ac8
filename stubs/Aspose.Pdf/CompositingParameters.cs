// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CompositingParameters
    {
        public global::Aspose.Pdf.BlendMode BlendMode { get; }
        public global::Aspose.Pdf.ImageFilterType FilterType { get; }
        public bool IsMasked { get; }
        internal CompositingParameters() { }
        public CompositingParameters(global::Aspose.Pdf.BlendMode blendMode) { BlendMode = blendMode; }
        public CompositingParameters(global::Aspose.Pdf.BlendMode blendMode, global::Aspose.Pdf.ImageFilterType filterType) { BlendMode = blendMode; FilterType = filterType; }
        public CompositingParameters(global::Aspose.Pdf.BlendMode blendMode, global::Aspose.Pdf.ImageFilterType filterType, bool isMasked) { BlendMode = blendMode; FilterType = filterType; IsMasked = isMasked; }
    }
}
