// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfOrganizerResizeOptions : global::Aspose.Pdf.Plugins.PdfOrganizerOptions
    {
        public global::Aspose.Pdf.PageSize PageSize { get; set; }
    }
}
