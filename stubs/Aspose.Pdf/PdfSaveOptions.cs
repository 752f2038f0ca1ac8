// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PdfSaveOptions : global::Aspose.Pdf.SaveOptions
    {
        public string DefaultFontName { get; set; }
        public string TempPath { get; set; }
    }
}
