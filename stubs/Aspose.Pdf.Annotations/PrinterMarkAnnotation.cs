// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PrinterMarkAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public static void AddPrinterMarks(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Annotations.PrinterMarksKind p1) { }
        public static void AddPrinterMarks(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Annotations.PrinterMarksKind p1) { }
    }
}
