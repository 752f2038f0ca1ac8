// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    public class ComparisonOptions
    {
        public global::Aspose.Pdf.Comparison.EditOperationsOrder EditOperationsOrder { get; set; }
        public global::Aspose.Pdf.Rectangle[] ExcludeAreas1 { get; set; }
        public global::Aspose.Pdf.Rectangle[] ExcludeAreas2 { get; set; }
        public bool ExcludeTables { get; set; }
        public global::Aspose.Pdf.Rectangle ExtractionArea { get; set; }
    }
}
