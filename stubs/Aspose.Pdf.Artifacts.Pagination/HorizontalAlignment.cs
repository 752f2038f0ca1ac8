// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Artifacts.Pagination
{
    public class HorizontalAlignment
    {
        public global::Aspose.Pdf.Artifacts.Pagination.Center Center { get; set; }
        public global::Aspose.Pdf.Artifacts.Pagination.Left Left { get; set; }
        public global::Aspose.Pdf.Artifacts.Pagination.Right Right { get; set; }
    }
}
