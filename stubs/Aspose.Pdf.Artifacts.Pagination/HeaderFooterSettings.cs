// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Artifacts.Pagination
{
    public class HeaderFooterSettings
    {
        public global::Aspose.Pdf.Artifacts.Pagination.Footer Footer { get; set; }
        public global::Aspose.Pdf.Artifacts.Pagination.Header Header { get; set; }
        public global::Aspose.Pdf.Artifacts.Pagination.PageRange PageRange { get; set; }
    }
}
