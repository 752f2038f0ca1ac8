// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfFileSecurity : global::Aspose.Pdf.Facades.Facade
    {
        public bool AllowExceptions { get; set; }
        /// <summary>
        /// All ChangePassword, EncryptFile, DecryptFile and SetPrivilege methods, including the Try
        /// forms, return false and write nothing, unlike the real class, which writes the secured
        /// or unsecured PDF to the output.
        /// </summary>
        public bool ChangePassword(string p0, string p1, string p2) => default;
        public bool ChangePassword(string p0, string p1, string p2, global::Aspose.Pdf.Facades.DocumentPrivilege p3, global::Aspose.Pdf.Facades.KeySize p4) => default;
        public bool ChangePassword(string p0, string p1, string p2, global::Aspose.Pdf.Facades.DocumentPrivilege p3, global::Aspose.Pdf.Facades.KeySize p4, global::Aspose.Pdf.Facades.Algorithm p5) => default;
        public bool DecryptFile(string p0) => default;
        public bool EncryptFile(string p0, string p1, global::Aspose.Pdf.Facades.DocumentPrivilege p2, global::Aspose.Pdf.Facades.KeySize p3) => default;
        public bool EncryptFile(string p0, string p1, global::Aspose.Pdf.Facades.DocumentPrivilege p2, global::Aspose.Pdf.Facades.KeySize p3, global::Aspose.Pdf.Facades.Algorithm p4) => default;
        public bool SetPrivilege(global::Aspose.Pdf.Facades.DocumentPrivilege p0) => default;
        public bool SetPrivilege(string p0, string p1, global::Aspose.Pdf.Facades.DocumentPrivilege p2) => default;
        public bool TryChangePassword(string p0, string p1, string p2) => default;
        public bool TryChangePassword(string p0, string p1, string p2, global::Aspose.Pdf.Facades.DocumentPrivilege p3, global::Aspose.Pdf.Facades.KeySize p4) => default;
        public bool TryChangePassword(string p0, string p1, string p2, global::Aspose.Pdf.Facades.DocumentPrivilege p3, global::Aspose.Pdf.Facades.KeySize p4, global::Aspose.Pdf.Facades.Algorithm p5) => default;
        public bool TryDecryptFile(string p0) => default;
        public bool TryEncryptFile(string p0, string p1, global::Aspose.Pdf.Facades.DocumentPrivilege p2, global::Aspose.Pdf.Facades.KeySize p3) => default;
        public bool TrySetPrivilege(string p0, string p1, global::Aspose.Pdf.Facades.DocumentPrivilege p2) => default;
        /// <summary>
        /// The constructors ignore their arguments, so no input or output is kept.
        /// </summary>
        public PdfFileSecurity() { }
        public PdfFileSecurity(global::Aspose.Pdf.Document p0) : base(p0) { }
        public PdfFileSecurity(global::Aspose.Pdf.Document p0, global::System.IO.Stream p1) : base(p0) { }
        public PdfFileSecurity(global::Aspose.Pdf.Document p0, string p1) : base(p0) { }
        public PdfFileSecurity(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
        public PdfFileSecurity(string p0, string p1) { }
    }
}
