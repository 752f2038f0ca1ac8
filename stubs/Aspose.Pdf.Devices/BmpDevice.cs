// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class BmpDevice : global::Aspose.Pdf.Devices.ImageDevice
    {
        public BmpDevice() { }
        public BmpDevice(global::Aspose.Pdf.Devices.Resolution p0) : base(p0) { }
        public BmpDevice(global::Aspose.Pdf.PageSize p0) { }
        public BmpDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1) : base(p1) { }
        public BmpDevice(int p0, int p1) : base(p0, p1) { }
        public BmpDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2) : base(p0, p1, p2) { }
    }
}
