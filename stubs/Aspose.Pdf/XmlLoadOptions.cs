// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmlLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        private global::Aspose.Pdf.XslStream _xslStream;
        public global::Aspose.Pdf.XslStream XslStream => _xslStream ??= new global::Aspose.Pdf.XslStream();
        public XmlLoadOptions() { }
        public XmlLoadOptions(global::System.IO.Stream p0) { }
        public XmlLoadOptions(string p0) { }
    }
}
