// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfConverterToExcelOptions : global::Aspose.Pdf.Plugins.PdfConverterOptions
    {
        public global::Aspose.Pdf.Plugins.PdfConverterToExcelOptions.ExcelFormat Format { get; set; }
        public bool InsertBlankColumnAtFirst { get; set; }
        public bool MinimizeTheNumberOfWorksheets { get; set; }
        public enum ExcelFormat
        {
            
        }
    }
}
