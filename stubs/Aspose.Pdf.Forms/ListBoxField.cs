// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class ListBoxField : global::Aspose.Pdf.Forms.ChoiceField
    {
        public int TopIndex { get; set; }
        public ListBoxField() { }
        public ListBoxField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public ListBoxField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
