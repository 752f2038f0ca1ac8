// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfConverterToHtmlOptions : global::Aspose.Pdf.Plugins.PdfConverterOptions
    {
        public PdfConverterToHtmlOptions() { }
        public int OutputDataType { get; }
        public PdfConverterToHtmlOptions(global::Aspose.Pdf.Plugins.PdfConverterToHtmlOptions.SaveDataType outputDataType) { OutputDataType = (int)outputDataType; }
        public enum SaveDataType
        {
            
        }
    }
}
