// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class TiffOptions : global::Aspose.Pdf.Plugins.PdfToImageOptions
    {
        public float Brightness { get; set; }
        public global::Aspose.Pdf.Devices.CompressionType Compression { get; set; }
        public global::Aspose.Pdf.PageCoordinateType CoordinateType { get; set; }
        public global::Aspose.Pdf.Devices.ColorDepth Depth { get; set; }
        public bool SaveAsMultiPageTiff { get; set; }
        public global::Aspose.Pdf.Devices.ShapeType Shape { get; set; }
        public bool SkipBlankPages { get; set; }
    }
}
