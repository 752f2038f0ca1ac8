// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XpsSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public int BatchSize { get; set; }
        public string DefaultFont { get; set; }
        public bool SaveTransparentTexts { get; set; }
        public bool UseEmbeddedTrueTypeFonts { get; set; }
        public bool UseNewImagingEngine { get; set; }
    }
}
