// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PclLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public int BatchSize { get; set; }
        public global::Aspose.Pdf.PclLoadOptions.ConversionEngines ConversionEngine { get; set; }
        public bool SupressErrors { get; set; }
        public enum ConversionEngines
        {
            
        }
    }
}
