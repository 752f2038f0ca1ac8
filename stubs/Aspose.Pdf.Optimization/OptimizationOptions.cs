// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Optimization
{
    public class OptimizationOptions
    {
        public bool AllowReusePageContent { get; set; }
        /// <summary>
        /// All returns null here, unlike Aspose.PDF, whose All returns an options object with every
        /// optimization switched on.
        /// </summary>
        public static global::Aspose.Pdf.Optimization.OptimizationOptions All() => default;
        public bool CompressAllContentStreams { get; set; }
        public bool CompressImages { get; set; }
        public bool CompressObjects { get; set; }
        private global::Aspose.Pdf.Optimization.ImageCompressionOptions _imageCompressionOptions;
        public global::Aspose.Pdf.Optimization.ImageCompressionOptions ImageCompressionOptions => _imageCompressionOptions ??= new global::Aspose.Pdf.Optimization.ImageCompressionOptions();
        public global::Aspose.Pdf.Optimization.ImageEncoding ImageEncoding { get; set; }
        public int ImageQuality { get; set; }
        public bool LinkDuplicateStreams { get; set; }
        public int MaxResoultion { get; set; }
        public bool RemovePrivateInfo { get; set; }
        public bool RemoveUnusedObjects { get; set; }
        public bool RemoveUnusedStreams { get; set; }
        public bool ResizeImages { get; set; }
        public bool SubsetFonts { get; set; }
        public bool UnembedFonts { get; set; }
    }
}
