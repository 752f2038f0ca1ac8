// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PaperSourceExtensions
    {
        public static global::Aspose.Pdf.Printing.PaperSource ToAsposePaperSource(global::System.Drawing.Printing.PaperSource p0) => default;
        public static global::System.Drawing.Printing.PaperSource ToNativePaperSource(global::Aspose.Pdf.Printing.PaperSource p0) => default;
    }
}
