// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class HtmlToPdfOptions : global::Aspose.Pdf.Plugins.PdfConverterOptions
    {
        public string BasePath { get; set; }
        public global::Aspose.Pdf.HtmlMediaType HtmlMediaType { get; set; }
        public bool IsRenderToSinglePage { get; set; }
        public global::Aspose.Pdf.PageInfo PageInfo { get; set; }
        public global::Aspose.Pdf.HtmlPageLayoutOption PageLayoutOption { get; set; }
    }
}
