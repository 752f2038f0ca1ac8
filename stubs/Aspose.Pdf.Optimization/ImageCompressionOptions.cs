// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Optimization
{
    public class ImageCompressionOptions
    {
        public bool CompressImages { get; set; }
        public global::Aspose.Pdf.Optimization.ImageEncoding Encoding { get; set; }
        public int ImageQuality { get; set; }
        public int MaxResolution { get; set; }
        public bool ResizeImages { get; set; }
        public global::Aspose.Pdf.Optimization.ImageCompressionVersion Version { get; set; }
    }
}
