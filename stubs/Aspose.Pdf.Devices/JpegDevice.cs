// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class JpegDevice : global::Aspose.Pdf.Devices.PageDevice
    {
        public JpegDevice() { }
        public JpegDevice(global::Aspose.Pdf.Devices.Resolution p0) { }
        public JpegDevice(global::Aspose.Pdf.Devices.Resolution p0, int p1) { }
        public JpegDevice(global::Aspose.Pdf.PageSize p0) { }
        public JpegDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1) { }
        public JpegDevice(global::Aspose.Pdf.PageSize p0, global::Aspose.Pdf.Devices.Resolution p1, int p2) { }
        public JpegDevice(int p0) { }
        public JpegDevice(int p0, int p1) { }
        public JpegDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2) { }
        public JpegDevice(int p0, int p1, global::Aspose.Pdf.Devices.Resolution p2, int p3) { }
    }
}
