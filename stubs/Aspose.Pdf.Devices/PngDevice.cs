// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class PngDevice : global::Aspose.Pdf.Devices.ImageDevice
    {
        public bool TransparentBackground { get; set; }
        public PngDevice() { }
        public PngDevice(global::Aspose.Pdf.Devices.Resolution p0) : base(p0) { }
        public PngDevice(global::Aspose.Pdf.PageSize p0) { }
        public PngDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1) : base(p1) { }
        public PngDevice(int p0, int p1) : base(p0, p1) { }
        public PngDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2) : base(p0, p1, p2) { }
    }
}
