// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class ExcelSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public global::Aspose.Pdf.ExcelSaveOptions.ExcelFormat Format { get; set; }
        public bool InsertBlankColumnAtFirst { get; set; }
        public bool MinimizeTheNumberOfWorksheets { get; set; }
        public bool UniformWorksheets { get; set; }
        public enum ExcelFormat
        {
            
        }
    }
}
