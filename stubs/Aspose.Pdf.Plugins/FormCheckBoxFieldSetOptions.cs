// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FormCheckBoxFieldSetOptions : global::Aspose.Pdf.Plugins.FormFieldSetOptions
    {
        public bool? Checked { get; set; }
        public global::Aspose.Pdf.Forms.BoxStyle? Style { get; set; }
    }
}
