// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfFileSignature : global::Aspose.Pdf.Facades.SaveableFacade
    {
        public bool IsCertified { get; }
        public bool IsLtvEnabled { get; }
        public string SignatureAppearance { get; set; }
        public global::System.IO.Stream SignatureAppearanceStream { get; set; }
        /// <summary>
        /// Sign, Certify, SetCertificate, RemoveSignature, RemoveUsageRights and Save have empty
        /// bodies, so no signature is ever added, removed or saved here, while the real class
        /// changes the document's signatures.
        /// </summary>
        public void Certify(int p0, string p1, string p2, string p3, bool p4, global::System.Drawing.Rectangle p5, global::Aspose.Pdf.Forms.DocMDPSignature p6) { }
        public void Certify(string p0, global::Aspose.Pdf.Forms.DocMDPSignature p1) { }
        /// <summary>
        /// Every query below returns its type's default (false, 0, null or the minimum DateTime)
        /// whatever name it gets, where the real class reports what the document's signatures hold.
        /// </summary>
        public bool ContainsSignature() => default;
        public bool ContainsUsageRights() => default;
        public bool CoversWholeDocument(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public bool CoversWholeDocument(string p0) => default;
        public object ExtractCertificate(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public object ExtractCertificate(string p0) => default;
        public object ExtractImage(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public object ExtractImage(string p0) => default;
        public int GetAccessPermissions() => default;
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Facades.SignatureName> _blankSignatureNames;
        /// <summary>
        /// GetBlankSignNames and GetBlankSignatureNames share one cached list that is created empty
        /// on first call and returned as the same instance afterwards, so anything a caller adds to
        /// it shows up in later calls.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Facades.SignatureName> GetBlankSignNames() => _blankSignatureNames ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Facades.SignatureName>();
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Facades.SignatureName> GetBlankSignatureNames() => _blankSignatureNames ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Facades.SignatureName>();
        public string GetContactInfo(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public string GetContactInfo(string p0) => default;
        public global::System.DateTime GetDateTime(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public global::System.DateTime GetDateTime(string p0) => default;
        public string GetLocation(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public string GetLocation(string p0) => default;
        public string GetReason(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public string GetReason(string p0) => default;
        public int GetRevision(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public int GetRevision(string p0) => default;
        private global::System.Collections.Generic.List<global::Aspose.Pdf.Facades.SignatureName> _signatureNames;
        /// <summary>
        /// GetSignNames and GetSignatureNames ignore their bool argument and share another cached,
        /// initially empty list, instead of listing the signatures found in the document.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Facades.SignatureName> GetSignNames(bool p0) => _signatureNames ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Facades.SignatureName>();
        public global::System.Collections.Generic.IList<global::Aspose.Pdf.Facades.SignatureName> GetSignatureNames(bool p0) => _signatureNames ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.Facades.SignatureName>();
        public global::System.Collections.Generic.List<global::Aspose.Pdf.Security.SignatureAlgorithmInfo> GetSignaturesInfo() => default;
        public string GetSignerName(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public string GetSignerName(string p0) => default;
        public int GetTotalRevision() => default;
        public bool IsContainSignature() => default;
        public bool IsCoversWholeDocument(string p0) => default;
        public void RemoveSignature(global::Aspose.Pdf.Facades.SignatureName p0) { }
        public void RemoveSignature(global::Aspose.Pdf.Facades.SignatureName p0, bool p1) { }
        public void RemoveSignature(string p0) { }
        public void RemoveSignature(string p0, bool p1) { }
        public void RemoveSignatures() { }
        public void RemoveUsageRights() { }
        public void Save() { }
        public void SetCertificate(string p0, string p1) { }
        public void Sign(int p0, bool p1, global::System.Drawing.Rectangle p2, global::Aspose.Pdf.Forms.Signature p3) { }
        public void Sign(int p0, string p1, string p2, string p3, bool p4, global::System.Drawing.Rectangle p5) { }
        public void Sign(int p0, string p1, string p2, string p3, bool p4, global::System.Drawing.Rectangle p5, global::Aspose.Pdf.Forms.Signature p6) { }
        public void Sign(int p0, string p1, string p2, string p3, string p4, bool p5, global::System.Drawing.Rectangle p6, global::Aspose.Pdf.Forms.Signature p7) { }
        public void Sign(string p0, global::Aspose.Pdf.Forms.Signature p1) { }
        public void Sign(string p0, string p1, string p2, string p3, global::Aspose.Pdf.Forms.Signature p4) { }
        /// <summary>
        /// The TryExtractCertificate and VerifySignature overloads return false and set their out
        /// value to null, so a signature never verifies and no certificate is ever extracted here.
        /// </summary>
        public bool TryExtractCertificate(object p0, out global::System.IO.Stream p1) { p1 = default; return default; }
        public bool TryExtractCertificate(object p0, out global::System.Security.Cryptography.X509Certificates.X509Certificate2 p1) { p1 = default; return default; }
        public bool VerifySignature(global::Aspose.Pdf.Facades.SignatureName p0) => default;
        public bool VerifySignature(global::Aspose.Pdf.Facades.SignatureName p0, global::Aspose.Pdf.Security.ValidationOptions p1, out global::Aspose.Pdf.Security.ValidationResult p2) { p2 = default; return default; }
        public bool VerifySignature(object p0, object p1) => default;
        public bool VerifySignature(object p0, object p1, global::Aspose.Pdf.Security.ValidationOptions p2, out global::Aspose.Pdf.Security.ValidationResult p3) { p3 = default; return default; }
        public bool VerifySignature(string p0) => default;
        public bool VerifySignature(string p0, global::Aspose.Pdf.Security.ValidationOptions p1, out global::Aspose.Pdf.Security.ValidationResult p2) { p2 = default; return default; }
        public bool VerifySigned(string p0) => default;
        /// <summary>
        /// The constructors ignore their file-name arguments, so no document is loaded.
        /// </summary>
        public PdfFileSignature() { }
        public PdfFileSignature(global::Aspose.Pdf.Document p0) : base(p0) { }
        public PdfFileSignature(global::Aspose.Pdf.Document p0, string p1) : base(p0) { }
        public PdfFileSignature(string p0) { }
        public PdfFileSignature(string p0, string p1) { }
    }
}
