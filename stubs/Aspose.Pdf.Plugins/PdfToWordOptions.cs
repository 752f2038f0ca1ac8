// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfToWordOptions : global::Aspose.Pdf.Plugins.PdfConverterOptions
    {
        public PdfToWordOptions() { }
        public global::Aspose.Pdf.Plugins.ConversionMode ConversionMode { get; set; }
        public global::Aspose.Pdf.Plugins.SaveFormat SaveFormat { get; set; }
        public PdfToWordOptions(global::Aspose.Pdf.Plugins.SaveFormat saveFormat, global::Aspose.Pdf.Plugins.ConversionMode conversionMode) { SaveFormat = saveFormat; ConversionMode = conversionMode; }
    }
}
