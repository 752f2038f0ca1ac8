// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class ImageDevice
    {
        public global::Aspose.Pdf.PageCoordinateType CoordinateType { get; set; }
        public global::Aspose.Pdf.Devices.FormPresentationMode FormPresentationMode { get; set; }
        public int Height { get; }
        public global::Aspose.Pdf.RenderingOptions RenderingOptions { get; set; }
        public global::Aspose.Pdf.Devices.Resolution Resolution { get; }
        public int Width { get; }
        public object GetBitmap(global::Aspose.Pdf.Page p0) => default;
    }
}
