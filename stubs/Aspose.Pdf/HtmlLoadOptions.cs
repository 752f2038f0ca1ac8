// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HtmlLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public HtmlLoadOptions() { }
        public string BasePath { get; }
        public bool CreateLogicalStructure { get; set; }
        public global::Aspose.Pdf.HtmlMediaType HtmlMediaType { get; set; }
        public string InputEncoding { get; set; }
        public bool IsEmbedFonts { get; set; }
        public bool IsPriorityCssPageRule { get; set; }
        public bool IsRenderToSinglePage { get; set; }
        public global::Aspose.Pdf.PageInfo PageInfo { get; set; }
        public global::Aspose.Pdf.HtmlPageLayoutOption PageLayoutOption { get; set; }
        public HtmlLoadOptions(string basePath) { BasePath = basePath; }
    }
}
