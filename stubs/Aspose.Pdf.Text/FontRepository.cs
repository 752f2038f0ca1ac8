// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class FontRepository
    {
        private static global::Aspose.Pdf.Text.FontSourceCollection _sources;
        public static global::Aspose.Pdf.Text.FontSourceCollection Sources => _sources ??= new global::Aspose.Pdf.Text.FontSourceCollection();
        private static global::Aspose.Pdf.Text.FontSubstitutionCollection _substitutions;
        public static global::Aspose.Pdf.Text.FontSubstitutionCollection Substitutions => _substitutions ??= new global::Aspose.Pdf.Text.FontSubstitutionCollection();
        /// <summary>
        /// Any name gives a new Font carrying that name in this stub, while the library looks the
        /// name up in its font sources and throws when no font matches.
        /// </summary>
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
