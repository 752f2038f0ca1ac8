// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class LatexFragment : global::Aspose.Pdf.TeXFragment
    {
        public LatexFragment(string p0) : base(p0) { }
        public LatexFragment(string p0, bool p1) : base(p0, p1) { }
    }
}
