// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfImageToJpegOptions : global::Aspose.Pdf.Plugins.PdfImageOptions
    {
        public global::Aspose.Pdf.Plugins.ConversionMode ConversionMode { get; }
        public int OutputResolution { get; set; }
        public string PageList { get; set; }
        public enum ImageConversionMode
        {
            
        }
    }
}
