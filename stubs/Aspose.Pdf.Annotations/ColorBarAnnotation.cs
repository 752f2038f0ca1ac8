// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class ColorBarAnnotation : global::Aspose.Pdf.Annotations.PrinterMarkAnnotation
    {
        public global::Aspose.Pdf.Annotations.ColorsOfCMYK ColorOfCMYK { get; set; }
        public ColorBarAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Annotations.ColorsOfCMYK p2) { Rect = p1; ColorOfCMYK = p2; }
    }
}
