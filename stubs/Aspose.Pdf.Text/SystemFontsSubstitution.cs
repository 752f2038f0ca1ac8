// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class SystemFontsSubstitution : global::Aspose.Pdf.Text.FontSubstitution
    {
        public global::Aspose.Pdf.Text.Font DefaultFont { get; set; }
        public global::Aspose.Pdf.Text.SubstitutionFontCategories FontCategories { get; set; }
        public SystemFontsSubstitution(global::Aspose.Pdf.Text.SubstitutionFontCategories fontCategories) { FontCategories = fontCategories; }
    }
}
