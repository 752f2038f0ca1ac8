// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfFormTextBoxFieldSetOptions : global::Aspose.Pdf.Plugins.PdfFormFieldSetOptions
    {
        public bool? ForceCombs { get; set; }
        public int? MaxLen { get; set; }
        public bool? Multiline { get; set; }
        public bool? SpellCheck { get; set; }
    }
}
