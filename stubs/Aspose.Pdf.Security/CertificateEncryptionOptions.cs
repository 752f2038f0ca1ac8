// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public class CertificateEncryptionOptions
    {
        public CertificateEncryptionOptions(string p0, string p1, string p2) { }
    }
}
