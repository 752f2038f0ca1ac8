// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfToImageOptions : global::Aspose.Pdf.Plugins.PdfConverterOptions
    {
        public global::Aspose.Pdf.Plugins.ConversionMode ConversionMode { get; }
        public int OutputResolution { get; set; }
        public global::System.Collections.Generic.List<int> PageList { get; set; }
        public enum ImageConversionMode
        {
            
        }
    }
}
