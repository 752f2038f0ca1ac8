// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class LocalHyperlink : global::Aspose.Pdf.Hyperlink
    {
        public LocalHyperlink() { }
        public global::Aspose.Pdf.BaseParagraph Target { get; set; }
        public int TargetPageNumber { get; set; }
        public LocalHyperlink(global::Aspose.Pdf.BaseParagraph target) { Target = target; }
    }
}
