// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class TrimMarkAnnotation : global::Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation
    {
        public TrimMarkAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Annotations.PrinterMarkCornerPosition p1) { Position = p1; }
    }
}
