// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfFormRemoveFieldsOptions : global::Aspose.Pdf.Plugins.PdfFormOptions
    {
        public PdfFormRemoveFieldsOptions(int p0) { }
        public PdfFormRemoveFieldsOptions(int p0, int p1) { }
    }
}
