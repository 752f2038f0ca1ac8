// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class CustomFontSubstitutionBase
    {
        public bool TrySubstitute(object p0, out global::Aspose.Pdf.Text.Font p1) { p1 = default; return default; }
        public class OriginalFontSpecification
        {
            public bool IsEmbedded { get; }
            public bool IsSubstitutionUnavoidable { get; }
            public string OriginalFontName { get; }
        }
    }
}
