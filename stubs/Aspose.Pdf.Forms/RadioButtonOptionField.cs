// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class RadioButtonOptionField : global::Aspose.Pdf.Forms.Field
    {
        public global::Aspose.Pdf.Text.TextFragment Caption { get; set; }
        public string OptionName { get; set; }
        public global::Aspose.Pdf.Forms.BoxStyle Style { get; set; }
        public RadioButtonOptionField() { }
        public RadioButtonOptionField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
