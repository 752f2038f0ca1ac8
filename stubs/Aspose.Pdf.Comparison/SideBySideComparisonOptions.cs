// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    public class SideBySideComparisonOptions : global::Aspose.Pdf.Comparison.ComparisonOptions
    {
        public bool AdditionalChangeMarks { get; set; }
        public global::Aspose.Pdf.Rectangle ComparisonArea1 { get; set; }
        public global::Aspose.Pdf.Rectangle ComparisonArea2 { get; set; }
        public global::Aspose.Pdf.Comparison.ComparisonMode ComparisonMode { get; set; }
        public global::Aspose.Pdf.Color DeleteColor { get; set; }
        public global::Aspose.Pdf.Color InsertColor { get; set; }
    }
}
