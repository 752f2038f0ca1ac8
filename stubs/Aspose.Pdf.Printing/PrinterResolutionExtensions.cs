// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PrinterResolutionExtensions
    {
        public static global::Aspose.Pdf.Printing.PrinterResolution ToAsposePrinterResolution(global::System.Drawing.Printing.PrinterResolution p0) => default;
        public static global::System.Drawing.Printing.PrinterResolution ToNativePrinterResolution(global::Aspose.Pdf.Printing.PrinterResolution p0) => default;
    }
}
