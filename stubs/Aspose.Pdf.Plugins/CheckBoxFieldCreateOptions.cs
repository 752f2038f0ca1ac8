// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class CheckBoxFieldCreateOptions : global::Aspose.Pdf.Plugins.FieldCreateOptions
    {
        public bool? Checked { get; set; }
        public global::Aspose.Pdf.Forms.BoxStyle? Style { get; set; }
        public CheckBoxFieldCreateOptions(int p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
