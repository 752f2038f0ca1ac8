// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PrinterSettingsExtensions
    {
        public static object ToAsposePrinterSettings(global::System.Drawing.Printing.PrinterSettings p0) => default;
        public static object ToNativePrinterSettings(global::Aspose.Pdf.Printing.PrinterSettings p0) => default;
    }
}
