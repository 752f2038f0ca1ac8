// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class NumberField : global::Aspose.Pdf.Forms.Field
    {
        public string AllowedChars { get; set; }
        public NumberField() { }
        public NumberField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public NumberField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
