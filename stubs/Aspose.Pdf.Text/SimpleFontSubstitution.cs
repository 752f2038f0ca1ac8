// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class SimpleFontSubstitution
    {
        public string OriginalFontName { get; }
        public string SubstitutionFontName { get; }
        public SimpleFontSubstitution(string p0, string p1, bool p2) { }
    }
}
