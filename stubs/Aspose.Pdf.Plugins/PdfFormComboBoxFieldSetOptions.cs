// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class PdfFormComboBoxFieldSetOptions : global::Aspose.Pdf.Plugins.PdfFormFieldSetOptions
    {
        public bool? Editable { get; set; }
        public global::System.Collections.Generic.List<string> Options { get; set; }
        public int? Selected { get; set; }
    }
}
