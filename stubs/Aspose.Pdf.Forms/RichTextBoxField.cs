// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class RichTextBoxField : global::Aspose.Pdf.Forms.TextBoxField
    {
        public string FormattedValue { get; set; }
        public global::Aspose.Pdf.Annotations.Justification Justify { get; set; }
        public string RichTextValue { get; set; }
        public string Style { get; set; }
        public RichTextBoxField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
