// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class ImageDevice : global::Aspose.Pdf.Devices.PageDevice
    {
        public global::Aspose.Pdf.PageCoordinateType CoordinateType { get; set; }
        public global::Aspose.Pdf.Devices.FormPresentationMode FormPresentationMode { get; set; }
        public int Height { get; }
        public global::Aspose.Pdf.RenderingOptions RenderingOptions { get; set; }
        private global::Aspose.Pdf.Devices.Resolution _resolution;
        public global::Aspose.Pdf.Devices.Resolution Resolution => _resolution ??= new global::Aspose.Pdf.Devices.Resolution();
        public int Width { get; }
        /// <summary>
        /// Returns null here; the library renders the page to a bitmap.
        /// </summary>
        public object GetBitmap(global::Aspose.Pdf.Page p0) => default;
        public ImageDevice() { }
        protected ImageDevice(global::Aspose.Pdf.Devices.Resolution resolution) { _resolution = resolution; }
        protected ImageDevice(int width, int height) { Width = width; Height = height; }
        protected ImageDevice(int width, int height, global::Aspose.Pdf.Devices.Resolution resolution) : this(width, height) { _resolution = resolution; }
    }
}
