// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class SimpleFontSubstitution : global::Aspose.Pdf.Text.FontSubstitution
    {
        public string OriginalFontName { get; private set; }
        public string SubstitutionFontName { get; private set; }
        public SimpleFontSubstitution(string originalFontName, string substitutionFontName, bool p2) { OriginalFontName = originalFontName; SubstitutionFontName = substitutionFontName; }
    }
}
