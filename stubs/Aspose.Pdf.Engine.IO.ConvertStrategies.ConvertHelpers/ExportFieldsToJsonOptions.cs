// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers
{
    public class ExportFieldsToJsonOptions : global::Aspose.Pdf.Engine.IO.ConvertStrategies.ConvertHelpers.ExportFieldsOptions
    {
        public bool WriteIndented { get; set; }
    }
}
