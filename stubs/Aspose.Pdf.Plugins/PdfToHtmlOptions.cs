// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfToHtmlOptions : global::Aspose.Pdf.Plugins.PdfConverterOptions
    {
        public PdfToHtmlOptions() { }
        public int OutputDataType { get; }
        public PdfToHtmlOptions(global::Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType outputDataType) { OutputDataType = (int)outputDataType; }
        public enum SaveDataType
        {
            
        }
    }
}
