// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class DefaultAppearance
    {
        private global::Aspose.Pdf.Text.Font _font;
        public global::Aspose.Pdf.Text.Font Font => _font ??= new global::Aspose.Pdf.Text.Font();
        public string FontName { get; set; }
        public string FontResourceName { get; set; }
        public double FontSize { get; set; }
        public string Text { get; }
        public global::System.Drawing.Color TextColor { get; set; }
        public DefaultAppearance() { }
        public DefaultAppearance(global::Aspose.Pdf.Text.Font font, double fontSize, global::System.Drawing.Color textColor) { _font = font; FontSize = fontSize; TextColor = textColor; }
        public DefaultAppearance(string fontName, double fontSize, global::System.Drawing.Color textColor) { FontName = fontName; FontSize = fontSize; TextColor = textColor; }
    }
}
