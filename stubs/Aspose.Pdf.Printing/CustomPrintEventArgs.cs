// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    /// <summary>
    /// Stores the file name and both settings as given; a null setting becomes a new empty one when
    /// first read.
    /// </summary>
    public class CustomPrintEventArgs
    {
        public string FileName { get; }
        private global::Aspose.Pdf.Printing.PageSettings _pageSettings;
        public global::Aspose.Pdf.Printing.PageSettings PageSettings => _pageSettings ??= new global::Aspose.Pdf.Printing.PageSettings();
        private global::Aspose.Pdf.Printing.PrinterSettings _printerSettings;
        public global::Aspose.Pdf.Printing.PrinterSettings PrinterSettings => _printerSettings ??= new global::Aspose.Pdf.Printing.PrinterSettings();
        public CustomPrintEventArgs(string p0, global::Aspose.Pdf.Printing.PrinterSettings p1, global::Aspose.Pdf.Printing.PageSettings p2) { FileName = p0; _printerSettings = p1; _pageSettings = p2; }
    }
}
