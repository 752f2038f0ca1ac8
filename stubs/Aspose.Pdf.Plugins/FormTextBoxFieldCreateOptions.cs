// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class FormTextBoxFieldCreateOptions : global::Aspose.Pdf.Plugins.FormFieldCreateOptions
    {
        public bool? ForceCombs { get; set; }
        public int? MaxLen { get; set; }
        public bool? Multiline { get; set; }
        public bool? SpellCheck { get; set; }
        public FormTextBoxFieldCreateOptions(int p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
