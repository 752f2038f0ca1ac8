// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FixedPrint
    {
        public double HorizontalTranslation { get; set; }
        public global::Aspose.Pdf.Matrix Matrix { get; set; }
        public double VerticalTranslation { get; set; }
    }
}
