// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class ButtonField : global::Aspose.Pdf.Forms.Field
    {
        public string AlternateCaption { get; set; }
        public global::Aspose.Pdf.XForm AlternateIcon { get; set; }
        public global::Aspose.Pdf.Forms.IconCaptionPosition ICPosition { get; set; }
        private global::Aspose.Pdf.Forms.IconFit _iconFit;
        public global::Aspose.Pdf.Forms.IconFit IconFit => _iconFit ??= new global::Aspose.Pdf.Forms.IconFit();
        public string NormalCaption { get; set; }
        public global::Aspose.Pdf.XForm NormalIcon { get; set; }
        public string RolloverCaption { get; set; }
        public global::Aspose.Pdf.XForm RolloverIcon { get; set; }
        /// <summary>
        /// Ignores the image here, while Aspose.Pdf makes it the button's appearance.
        /// </summary>
        public void AddImage(global::System.Drawing.Image p0) { }
        public ButtonField() { }
        public ButtonField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public ButtonField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
