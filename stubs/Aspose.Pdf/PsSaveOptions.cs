// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PsSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public PsSaveOptions() { }
        public bool EmbedFont { get; set; }
        public string EmbedFontAs { get; set; }
        public PsSaveOptions(global::Aspose.Pdf.SaveFormat saveFormat) { SaveFormat = saveFormat; }
    }
}
