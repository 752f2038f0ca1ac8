// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FormCheckBoxFieldCreateOptions : global::Aspose.Pdf.Plugins.FormFieldCreateOptions
    {
        public bool? Checked { get; set; }
        public global::Aspose.Pdf.Forms.BoxStyle? Style { get; set; }
        public FormCheckBoxFieldCreateOptions(int p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
