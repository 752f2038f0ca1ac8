// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class OfdToPdfOptions : global::Aspose.Pdf.Plugins.PdfConverterOptions
    {
        public global::Aspose.Pdf.OfdLoadOptions OfdLoadOptions { get; set; }
    }
}
