// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    /// <summary>
    /// Bounds is an empty rectangle, unaffected by PaperSize, Margins or Landscape, and
    /// IsDefaultMargins stays false.
    /// </summary>
    public class PageSettings
    {
        private global::Aspose.Pdf.Rectangle _bounds;
        public global::Aspose.Pdf.Rectangle Bounds => _bounds ??= new global::Aspose.Pdf.Rectangle();
        public bool Color { get; set; }
        public bool IsDefaultMargins { get; }
        public bool Landscape { get; set; }
        public global::Aspose.Pdf.Devices.Margins Margins { get; set; }
        public global::Aspose.Pdf.Printing.PaperSize PaperSize { get; set; }
        public global::Aspose.Pdf.Printing.PaperSource PaperSource { get; set; }
        public global::Aspose.Pdf.Printing.PrinterResolution PrinterResolution { get; set; }
        public global::Aspose.Pdf.Printing.PrinterSettings PrinterSettings { get; set; }
        public PageSettings() { }
        public PageSettings(global::Aspose.Pdf.Printing.PrinterSettings p0) { PrinterSettings = p0; }
    }
}
