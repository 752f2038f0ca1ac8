// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class DateField : global::Aspose.Pdf.Forms.Field
    {
        public string DateFormat { get; set; }
        public new global::System.DateTime Value { get; set; }
        public void AddImage(global::Aspose.Pdf.Image p0) { }
        public void Init(global::Aspose.Pdf.Page p0) { }
        public DateField() { }
        public DateField(global::Aspose.Pdf.Document p0) { }
        public DateField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public DateField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
