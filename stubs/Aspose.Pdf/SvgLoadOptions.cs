// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class SvgLoadOptions : global::Aspose.Pdf.LoadOptions
    {
        public bool AdjustPageSize { get; set; }
        public global::Aspose.Pdf.SvgLoadOptions.ConversionEngines ConversionEngine { get; set; }
        public global::Aspose.Pdf.PageInfo PageInfo { get; set; }
        public enum ConversionEngines
        {
            
        }
    }
}
