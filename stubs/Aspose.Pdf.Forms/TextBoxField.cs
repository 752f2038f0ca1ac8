// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    /// <summary>
    /// AddImage and AddBarcode do nothing; the library draws the image or barcode into the box.
    /// </summary>
    public class TextBoxField : global::Aspose.Pdf.Forms.Field
    {
        public bool ForceCombs { get; set; }
        public int MaxLen { get; set; }
        public bool Multiline { get; set; }
        public bool Scrollable { get; set; }
        public bool SpellCheck { get; set; }
        public global::Aspose.Pdf.VerticalAlignment TextVerticalAlignment { get; set; }
        public void AddBarcode(string p0) { }
        public void AddImage(global::System.Drawing.Image p0) { }
        public TextBoxField() { }
        public TextBoxField(global::Aspose.Pdf.Document p0) { }
        public TextBoxField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public TextBoxField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public TextBoxField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle[] p1) { }
    }
}
