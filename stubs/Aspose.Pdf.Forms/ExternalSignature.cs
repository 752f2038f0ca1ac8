// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class ExternalSignature : global::Aspose.Pdf.Forms.Signature
    {
        private global::Aspose.Pdf.Forms.Certificate _certificate;
        /// <summary>
        /// Gives a new empty Certificate, because the constructors store nothing; Aspose.Pdf keeps
        /// the supplied certificate.
        /// </summary>
        public global::Aspose.Pdf.Forms.Certificate Certificate => _certificate ??= new global::Aspose.Pdf.Forms.Certificate();
        public ExternalSignature(object p0) { }
        public ExternalSignature(global::System.Security.Cryptography.X509Certificates.X509Certificate2 p0) { }
        public ExternalSignature(global::System.Security.Cryptography.X509Certificates.X509Certificate2 p0, bool p1) { }
        public ExternalSignature(global::System.Security.Cryptography.X509Certificates.X509Certificate2 p0, global::Aspose.Pdf.DigestHashAlgorithm p1) { }
        public ExternalSignature(string p0, bool p1) { }
        public ExternalSignature(string p0, global::Aspose.Pdf.DigestHashAlgorithm p1) { }
    }
}
