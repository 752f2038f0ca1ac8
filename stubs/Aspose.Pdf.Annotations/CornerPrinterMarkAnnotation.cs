// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class CornerPrinterMarkAnnotation : global::Aspose.Pdf.Annotations.PrinterMarkAnnotation
    {
        public global::Aspose.Pdf.Annotations.PrinterMarkCornerPosition Position { get; set; }
    }
}
