// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public class CertificateEncryptionOptions
    {
        public CertificateEncryptionOptions(string p0, string p1, string p2) { }
        public CertificateEncryptionOptions(global::System.Security.Cryptography.X509Certificates.X509Certificate2 p0, string p1, string p2) { }
    }
}
