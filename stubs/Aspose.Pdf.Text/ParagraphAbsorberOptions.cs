// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class ParagraphAbsorberOptions
    {
        public global::Aspose.Pdf.Rectangle SearchRectangle { get; set; }
        public double SectionUnbreakingHorizontalOverride { get; set; }
        public double SectionUnbreakingVerticalOverride { get; set; }
    }
}
