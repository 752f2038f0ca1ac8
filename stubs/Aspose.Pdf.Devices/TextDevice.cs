// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class TextDevice : global::Aspose.Pdf.Devices.PageDevice
    {
        public global::System.Text.Encoding Encoding { get; set; }
        public global::Aspose.Pdf.Text.TextExtractionOptions ExtractionOptions { get; set; }
        public TextDevice() { }
        public TextDevice(global::Aspose.Pdf.Text.TextExtractionOptions p0) { ExtractionOptions = p0; }
        public TextDevice(global::Aspose.Pdf.Text.TextExtractionOptions p0, global::System.Text.Encoding p1) { ExtractionOptions = p0; Encoding = p1; }
        public TextDevice(global::System.Text.Encoding p0) { Encoding = p0; }
    }
}
