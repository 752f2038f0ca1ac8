// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class WebHyperlink : global::Aspose.Pdf.Hyperlink
    {
        public WebHyperlink() { }
        public string Url { get; set; }
        public WebHyperlink(string url) { Url = url; }
    }
}
