// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class HeaderFooterData
    {
        public global::Aspose.Pdf.PageDate PageDate { get; set; }
        public global::Aspose.Pdf.PageNumber PageNumber { get; set; }
    }
}
