// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    /// <summary>
    /// Keeps paragraph settings as plain properties; every AppendLine overload is empty, so no line
    /// is stored, unlike the library, which adds the line to the paragraph.
    /// </summary>
    public class TextParagraph
    {
        public float FirstLineIndent { get; set; }
        public global::Aspose.Pdf.Text.TextFormattingOptions FormattingOptions { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment HorizontalAlignment { get; set; }
        public bool Justify { get; set; }
        public global::Aspose.Pdf.MarginInfo Margin { get; set; }
        public global::Aspose.Pdf.Text.Position Position { get; set; }
        public global::Aspose.Pdf.Rectangle Rectangle { get; set; }
        public double Rotation { get; set; }
        public float SubsequentLinesIndent { get; set; }
        private global::Aspose.Pdf.Rectangle _textRectangle;
        public global::Aspose.Pdf.Rectangle TextRectangle => _textRectangle ??= new global::Aspose.Pdf.Rectangle(0, 0, 0, 0, true);
        public global::Aspose.Pdf.VerticalAlignment VerticalAlignment { get; set; }
        public void AppendLine(global::Aspose.Pdf.Text.TextFragment p0) { }
        public void AppendLine(global::Aspose.Pdf.Text.TextFragment p0, global::Aspose.Pdf.Text.TextState p1) { }
        public void AppendLine(global::Aspose.Pdf.Text.TextFragment p0, global::Aspose.Pdf.Text.TextState p1, float p2) { }
        public void AppendLine(string p0) { }
        public void AppendLine(string p0, float p1) { }
        public void AppendLine(string p0, global::Aspose.Pdf.Text.TextState p1) { }
        public void AppendLine(string p0, global::Aspose.Pdf.Text.TextState p1, float p2) { }
        public void BeginEdit() { }
        public void EndEdit() { }
    }
}
