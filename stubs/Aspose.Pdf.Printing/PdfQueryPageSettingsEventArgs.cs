// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Printing
{
    public class PdfQueryPageSettingsEventArgs
    {
        public global::Aspose.Pdf.Printing.PageSettings PageSettings { get; set; }
        public PdfQueryPageSettingsEventArgs(global::Aspose.Pdf.Printing.PageSettings p0) { PageSettings = p0; }
    }
}
