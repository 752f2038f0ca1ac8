// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfFormAddFieldsOptions : global::Aspose.Pdf.Plugins.PdfFormOptions
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.FieldCreateOptions> GetFieldsCreateOptions { get; }
        public PdfFormAddFieldsOptions(global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.FieldCreateOptions> fieldsCreateOptions) { GetFieldsCreateOptions = fieldsCreateOptions; }
    }
}
