// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    public class DocumentComparisonStatistics
    {
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.TextItemComparisonStatistics> _pagesStatistics;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.TextItemComparisonStatistics> PagesStatistics => _pagesStatistics ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.TextItemComparisonStatistics>();
    }
}
