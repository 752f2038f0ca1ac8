// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PaperSizeExtensions
    {
        public static object ToAsposePaperSize(global::System.Drawing.Printing.PaperSize p0) => default;
        public static object ToNativePaperSize(global::Aspose.Pdf.Printing.PaperSize p0) => default;
    }
}
