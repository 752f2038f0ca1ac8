// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison.SideBySideComparison
{
    public class SideBySidePdfComparer
    {
        public static void Compare(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Document p1, string p2, global::Aspose.Pdf.Comparison.SideBySideComparison.SideBySideComparisonOptions p3) { }
        public static void Compare(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Page p1, string p2, global::Aspose.Pdf.Comparison.SideBySideComparison.SideBySideComparisonOptions p3) { }
    }
}
