// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    /// <summary>
    /// MeasureString and MeasureHeight always give 0, ApplyChangesFrom copies nothing, and the
    /// color and font-name constructor arguments are ignored, whereas the library measures text and
    /// sets those values.
    /// </summary>
    public class TextState
    {
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public float CharacterSpacing { get; set; }
        public global::Aspose.Pdf.Text.CoordinateOrigin CoordinateOrigin { get; set; }
        public global::Aspose.Pdf.Text.Font Font { get; set; }
        public float FontSize { get; set; }
        public global::Aspose.Pdf.Text.FontStyles FontStyle { get; set; }
        public global::Aspose.Pdf.Color ForegroundColor { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment HorizontalAlignment { get; set; }
        public float HorizontalScaling { get; set; }
        public bool Invisible { get; set; }
        public float LineSpacing { get; set; }
        public global::Aspose.Pdf.Text.TextRenderingMode RenderingMode { get; set; }
        public bool StrikeOut { get; set; }
        public global::Aspose.Pdf.Color StrokingColor { get; set; }
        public bool Subscript { get; set; }
        public bool Superscript { get; set; }
        public string TabTag { get; }
        public float TabstopDefaultValue { get; }
        public bool Underline { get; set; }
        public float WordSpacing { get; set; }
        public void ApplyChangesFrom(global::Aspose.Pdf.Text.TextState p0) { }
        public double MeasureHeight(char p0) => default;
        public double MeasureString(string p0) => default;
        public TextState() { }
        public TextState(double fontSize) { FontSize = (float)fontSize; }
        public TextState(global::System.Drawing.Color p0) { }
        public TextState(global::System.Drawing.Color p0, double fontSize) { FontSize = (float)fontSize; }
        public TextState(string p0) { }
        public TextState(string p0, bool p1, bool p2) { }
        public TextState(string p0, double fontSize) { FontSize = (float)fontSize; }
    }
}
