// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class ThumbnailDevice : global::Aspose.Pdf.Devices.PageDevice
    {
        public ThumbnailDevice() { }
        public ThumbnailDevice(int p0, int p1) { }
    }
}
