// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    /// <summary>
    /// DefaultPageSettings is a blank PageSettings made on first read and then kept; nothing in
    /// this stub fills it from the named printer, as the library does.
    /// </summary>
    public class PrinterSettings
    {
        public bool Collate { get; set; }
        public short Copies { get; set; }
        private global::Aspose.Pdf.Printing.PageSettings _defaultPageSettings;
        public global::Aspose.Pdf.Printing.PageSettings DefaultPageSettings => _defaultPageSettings ??= new global::Aspose.Pdf.Printing.PageSettings();
        public global::Aspose.Pdf.Printing.Duplex Duplex { get; set; }
        public int FromPage { get; set; }
        public int MaximumPage { get; set; }
        public int MinimumPage { get; set; }
        public string PrintFileName { get; set; }
        public global::Aspose.Pdf.Printing.PrintRange PrintRange { get; set; }
        public bool PrintToFile { get; set; }
        public string PrinterName { get; set; }
        public global::System.Uri PrinterUri { get; set; }
        public int ToPage { get; set; }
    }
}
