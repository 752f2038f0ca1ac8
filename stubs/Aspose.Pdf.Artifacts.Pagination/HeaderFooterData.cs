// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Artifacts.Pagination
{
    public class HeaderFooterData
    {
        public global::Aspose.Pdf.Artifacts.Pagination.PageDate PageDate { get; set; }
        public global::Aspose.Pdf.Artifacts.Pagination.PageNumber PageNumber { get; set; }
    }
}
