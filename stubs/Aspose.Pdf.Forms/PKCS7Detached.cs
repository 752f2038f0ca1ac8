// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    /// <summary>
    /// Drops certificate, password and digest arguments the library signs with; keeps only
    /// timestamp settings.
    /// </summary>
    public class PKCS7Detached : global::Aspose.Pdf.Forms.Signature
    {
        public PKCS7Detached() { }
        public PKCS7Detached(global::Aspose.Pdf.DigestHashAlgorithm p0) { }
        public PKCS7Detached(global::Aspose.Pdf.TimestampSettings timestampSettings) { TimestampSettings = timestampSettings; }
        public PKCS7Detached(global::System.IO.Stream p0) { }
        public PKCS7Detached(global::System.IO.Stream p0, global::Aspose.Pdf.DigestHashAlgorithm p1) { }
        public PKCS7Detached(global::System.IO.Stream p0, string p1) { }
        public PKCS7Detached(global::System.IO.Stream p0, string p1, global::Aspose.Pdf.DigestHashAlgorithm p2) { }
        public PKCS7Detached(string p0, string p1) { }
        public PKCS7Detached(string p0, string p1, global::Aspose.Pdf.DigestHashAlgorithm p2) { }
    }
}
