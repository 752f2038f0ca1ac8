// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class TeXFragment : global::Aspose.Pdf.BaseParagraph
    {
        public global::Aspose.Pdf.TeXLoadOptions LatexLoadOptionsOfInstance { get; set; }
        public global::Aspose.Pdf.TeXLoadOptions TeXLoadOptionsOfInstance { get; set; }
        public TeXFragment(string p0) { }
        public TeXFragment(string p0, bool p1) { }
    }
}
