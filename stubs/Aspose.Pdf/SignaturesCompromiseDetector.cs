// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class SignaturesCompromiseDetector
    {
        public bool Check(out global::Aspose.Pdf.Signatures.CompromiseCheckResult p0) { p0 = default; return default; }
        public SignaturesCompromiseDetector(global::Aspose.Pdf.Document p0) { }
    }
}
