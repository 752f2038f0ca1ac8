// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfFormFlattenFieldsOptions : global::Aspose.Pdf.Plugins.PdfFormOptions
    {
        public PdfFormFlattenFieldsOptions(int p0) { }
        public PdfFormFlattenFieldsOptions(int p0, int p1) { }
    }
}
