// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FormEditorAddOptions : global::Aspose.Pdf.Plugins.FormEditorOptions
    {
        public FormEditorAddOptions(global::System.Collections.Generic.List<global::Aspose.Pdf.Plugins.FormFieldCreateOptions> p0) { }
    }
}
