// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PrinterMarksKindExtensions
    {
        public static bool HasFlagFast(global::Aspose.Pdf.Annotations.PrinterMarksKind p0, global::Aspose.Pdf.Annotations.PrinterMarksKind p1) => default;
    }
}
