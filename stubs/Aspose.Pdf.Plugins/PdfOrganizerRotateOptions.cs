// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfOrganizerRotateOptions : global::Aspose.Pdf.Plugins.PdfOrganizerOptions
    {
        public global::Aspose.Pdf.Rotation Rotation { get; set; }
    }
}
