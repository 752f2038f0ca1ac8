// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class ExportFieldsToJsonOptions : global::Aspose.Pdf.ExportFieldsOptions
    {
        public bool WriteIndented { get; set; }
    }
}
