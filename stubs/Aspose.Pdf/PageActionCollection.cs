// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageActionCollection : global::Aspose.Pdf.BaseActionCollection
    {
        public global::Aspose.Pdf.Annotations.PdfAction OnClose { get; set; }
        public global::Aspose.Pdf.Annotations.PdfAction OnOpen { get; set; }
    }
}
