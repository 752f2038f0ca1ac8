// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    public class OutputTextStyle
    {
        public global::Aspose.Pdf.Comparison.TextStyle DeletedStyle { get; set; }
        public global::Aspose.Pdf.Comparison.TextStyle EqualStyle { get; set; }
        public global::Aspose.Pdf.Comparison.TextStyle InsertedStyle { get; set; }
        public bool StrikethroughDeleted { get; set; }
    }
}
