// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class ComboBoxFieldCreateOptions : global::Aspose.Pdf.Plugins.FieldCreateOptions
    {
        public bool? Editable { get; set; }
        public global::System.Collections.Generic.List<string> Options { get; set; }
        public int? Selected { get; set; }
        public ComboBoxFieldCreateOptions(int p0, global::Aspose.Pdf.Rectangle p1) { }
    }
}
