// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    public class TextPdfComparer
    {
        public static string AssemblyDestinationPageText(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> p0) => default;
        public static string AssemblySourcePageText(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> p0) => default;
        /// <summary>
        /// The compare methods return null in this stub, where the library returns the diff
        /// operations it finds.
        /// </summary>
        public static global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> CompareDocumentsPageByPage(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Document p1, global::Aspose.Pdf.Comparison.ComparisonOptions p2) => default;
        public static global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> CompareDocumentsPageByPage(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Document p1, global::Aspose.Pdf.Comparison.ComparisonOptions p2, string p3) => default;
        public static global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> CompareFlatDocuments(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Document p1, global::Aspose.Pdf.Comparison.ComparisonOptions p2) => default;
        public static global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> CompareFlatDocuments(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Document p1, global::Aspose.Pdf.Comparison.ComparisonOptions p2, string p3) => default;
        public static global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> ComparePages(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Page p1, global::Aspose.Pdf.Comparison.ComparisonOptions p2) => default;
        /// <summary>
        /// Returns statistics with every count zero, while the library counts the inserted and
        /// deleted operations and characters of the list.
        /// </summary>
        public static global::Aspose.Pdf.Comparison.TextItemComparisonStatistics CreateComparisonStatistics(global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation> p0) => new global::Aspose.Pdf.Comparison.TextItemComparisonStatistics();
        public static global::Aspose.Pdf.Comparison.DocumentComparisonStatistics CreateComparisonStatistics(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> p0) => new global::Aspose.Pdf.Comparison.DocumentComparisonStatistics();
    }
}
