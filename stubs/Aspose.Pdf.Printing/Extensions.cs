// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    /// <summary>
    /// Every conversion here returns null, whereas the library's methods build the matching Aspose
    /// or System.Drawing printing object from the one passed in.
    /// </summary>
    public class Extensions
    {
        public class PageSettingsExtensions
        {
            public static global::Aspose.Pdf.Printing.PageSettings ToAsposePageSettings(global::System.Drawing.Printing.PageSettings p0) => default;
            public static global::System.Drawing.Printing.PageSettings ToNativePageSettings(global::Aspose.Pdf.Printing.PageSettings p0) => default;
        }
        public class PaperSizeExtensions
        {
            public static global::Aspose.Pdf.Printing.PaperSize ToAsposePaperSize(global::System.Drawing.Printing.PaperSize p0) => default;
            public static global::System.Drawing.Printing.PaperSize ToNativePaperSize(global::Aspose.Pdf.Printing.PaperSize p0) => default;
        }
        public class PaperSourceExtensions
        {
            public static global::Aspose.Pdf.Printing.PaperSource ToAsposePaperSource(global::System.Drawing.Printing.PaperSource p0) => default;
            public static global::System.Drawing.Printing.PaperSource ToNativePaperSource(global::Aspose.Pdf.Printing.PaperSource p0) => default;
        }
        public class PrinterResolutionExtensions
        {
            public static global::Aspose.Pdf.Printing.PrinterResolution ToAsposePrinterResolution(global::System.Drawing.Printing.PrinterResolution p0) => default;
            public static global::System.Drawing.Printing.PrinterResolution ToNativePrinterResolution(global::Aspose.Pdf.Printing.PrinterResolution p0) => default;
        }
        public class PrinterSettingsExtensions
        {
            public static global::Aspose.Pdf.Printing.PrinterSettings ToAsposePrinterSettings(global::System.Drawing.Printing.PrinterSettings p0) => default;
            public static global::System.Drawing.Printing.PrinterSettings ToNativePrinterSettings(global::Aspose.Pdf.Printing.PrinterSettings p0) => default;
        }
    }
}
