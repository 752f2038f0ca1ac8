// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageExtensions
    {
        public static void DuplicateIntersectingGraphics(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, double p2, double p3) { }
    }
}
