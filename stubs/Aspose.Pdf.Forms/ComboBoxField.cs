// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class ComboBoxField : global::Aspose.Pdf.Forms.ChoiceField
    {
        public bool Editable { get; set; }
        public bool SpellCheck { get; set; }
        public ComboBoxField() { }
        public ComboBoxField(global::Aspose.Pdf.Document p0) { }
        public ComboBoxField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public ComboBoxField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
