// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Signatures
{
    public class CompromiseCheckResult
    {
        public global::System.Collections.Generic.List<string> CompromisedSignatures { get; }
        public bool HasCompromisedSignatures { get; }
        public global::Aspose.Pdf.Signatures.SignaturesCoverage SignaturesCoverage { get; }
    }
}
