// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public class SignatureAlgorithmInfo
    {
        public int AlgorithmType { get; }
        public global::Aspose.Pdf.Security.CryptographicStandard CryptographicStandard { get; }
        public global::Aspose.Pdf.DigestHashAlgorithm DigestHashAlgorithm { get; }
        public string SignatureName { get; }
    }
}
