// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class WebHyperlink
    {
        public WebHyperlink() { }
        public string Url { get; set; }
        public WebHyperlink(string p0) { }
    }
}
