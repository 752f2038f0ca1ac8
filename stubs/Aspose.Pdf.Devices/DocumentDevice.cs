// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class DocumentDevice : global::Aspose.Pdf.Devices.PageDevice
    {
        public void Process(global::Aspose.Pdf.Document p0, global::System.IO.Stream p1) { }
        public void Process(global::Aspose.Pdf.Document p0, int p1, int p2, global::System.IO.Stream p3) { }
        public void Process(global::Aspose.Pdf.Document p0, int p1, int p2, string p3) { }
        public void Process(global::Aspose.Pdf.Document p0, string p1) { }
    }
}
