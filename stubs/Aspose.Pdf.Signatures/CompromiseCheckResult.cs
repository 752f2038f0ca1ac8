// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Signatures
{
    public class CompromiseCheckResult
    {
        private global::System.Collections.Generic.List<string> _compromisedSignatures;
        public global::System.Collections.Generic.List<string> CompromisedSignatures => _compromisedSignatures ??= new global::System.Collections.Generic.List<string>();
        public bool HasCompromisedSignatures { get; }
        public global::Aspose.Pdf.Signatures.SignaturesCoverage SignaturesCoverage { get; }
    }
}
