// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class TiffSettings
    {
        public float Brightness { get; set; }
        public global::Aspose.Pdf.Devices.CompressionType Compression { get; set; }
        public global::Aspose.Pdf.PageCoordinateType CoordinateType { get; set; }
        public global::Aspose.Pdf.Devices.ColorDepth Depth { get; set; }
        public global::Aspose.Pdf.Devices.Margins Margins { get; }
        public global::Aspose.Pdf.Devices.ShapeType Shape { get; set; }
        public bool SkipBlankPages { get; set; }
        public TiffSettings() { }
        public TiffSettings(bool p0) { }
        public TiffSettings(global::Aspose.Pdf.Devices.ColorDepth p0) { }
        public TiffSettings(global::Aspose.Pdf.Devices.CompressionType p0) { }
        public TiffSettings(global::Aspose.Pdf.Devices.CompressionType p0, global::Aspose.Pdf.Devices.ColorDepth p1, object p2) { }
        public TiffSettings(global::Aspose.Pdf.Devices.CompressionType p0, global::Aspose.Pdf.Devices.ColorDepth p1, object p2, bool p3) { }
        public TiffSettings(global::Aspose.Pdf.Devices.CompressionType p0, global::Aspose.Pdf.Devices.ColorDepth p1, object p2, bool p3, global::Aspose.Pdf.Devices.ShapeType p4) { }
        public TiffSettings(global::Aspose.Pdf.Devices.Margins p0) { }
        public TiffSettings(global::Aspose.Pdf.Devices.ShapeType p0) { }
    }
}
