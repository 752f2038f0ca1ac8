// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    /// <summary>
    /// These settings only hold values and affect no output here. Margins are created on first
    /// read, with all sides at 0, when no constructor passed them.
    /// </summary>
    public class TiffSettings
    {
        public float Brightness { get; set; }
        public global::Aspose.Pdf.Devices.CompressionType Compression { get; set; }
        public global::Aspose.Pdf.PageCoordinateType CoordinateType { get; set; }
        public global::Aspose.Pdf.Devices.ColorDepth Depth { get; set; }
        private global::Aspose.Pdf.Devices.Margins _margins;
        public global::Aspose.Pdf.Devices.Margins Margins => _margins ??= new global::Aspose.Pdf.Devices.Margins();
        public global::Aspose.Pdf.Devices.ShapeType Shape { get; set; }
        public bool SkipBlankPages { get; set; }
        public TiffSettings() { }
        public TiffSettings(bool p0) { SkipBlankPages = p0; }
        public TiffSettings(global::Aspose.Pdf.Devices.ColorDepth p0) { Depth = p0; }
        public TiffSettings(global::Aspose.Pdf.Devices.CompressionType p0) { Compression = p0; }
        public TiffSettings(global::Aspose.Pdf.Devices.CompressionType p0, global::Aspose.Pdf.Devices.ColorDepth p1, global::Aspose.Pdf.Devices.Margins p2) { Compression = p0; Depth = p1; _margins = p2; }
        public TiffSettings(global::Aspose.Pdf.Devices.CompressionType p0, global::Aspose.Pdf.Devices.ColorDepth p1, global::Aspose.Pdf.Devices.Margins p2, bool p3) : this(p0, p1, p2) { SkipBlankPages = p3; }
        public TiffSettings(global::Aspose.Pdf.Devices.CompressionType p0, global::Aspose.Pdf.Devices.ColorDepth p1, global::Aspose.Pdf.Devices.Margins p2, bool p3, global::Aspose.Pdf.Devices.ShapeType p4) : this(p0, p1, p2, p3) { Shape = p4; }
        public TiffSettings(global::Aspose.Pdf.Devices.Margins p0) { _margins = p0; }
        public TiffSettings(global::Aspose.Pdf.Devices.ShapeType p0) { Shape = p0; }
    }
}
