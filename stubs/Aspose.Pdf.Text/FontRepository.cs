// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class FontRepository
    {
        public static object Sources { get; }
        public static object Substitutions { get; }
        public static global::Aspose.Pdf.Text.Font FindFont(string fontName) => new global::Aspose.Pdf.Text.Font { FontName = fontName };
        public static global::Aspose.Pdf.Text.Font FindFont(string fontName, bool p1) => new global::Aspose.Pdf.Text.Font { FontName = fontName };
        public static global::Aspose.Pdf.Text.Font FindFont(string fontName, global::Aspose.Pdf.Text.FontStyles p1) => new global::Aspose.Pdf.Text.Font { FontName = fontName };
        public static global::Aspose.Pdf.Text.Font FindFont(string fontName, global::Aspose.Pdf.Text.FontStyles p1, bool p2) => new global::Aspose.Pdf.Text.Font { FontName = fontName };
        public static void LoadFonts() { }
        public static object OpenFont(global::System.IO.Stream p0, global::Aspose.Pdf.Text.FontTypes p1) => default;
        public static object OpenFont(string p0) => default;
        public static object OpenFont(string p0, string p1) => default;
        public static void ReloadFonts() { }
    }
}
