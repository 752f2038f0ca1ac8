// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class PageDevice : global::Aspose.Pdf.Devices.Device
    {
        public void Process(global::Aspose.Pdf.Page p0, global::System.IO.Stream p1) { }
        public void Process(global::Aspose.Pdf.Page p0, string p1) { }
    }
}
