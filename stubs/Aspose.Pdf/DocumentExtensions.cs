// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class DocumentExtensions
    {
        public static void SplitSharedImages(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Page p1, global::Aspose.Pdf.Page p2) { }
    }
}
