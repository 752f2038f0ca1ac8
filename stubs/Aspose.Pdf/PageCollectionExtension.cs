// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageCollectionExtension
    {
        public static void UpdatePagination(global::Aspose.Pdf.PageCollection p0) { }
    }
}
