// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfFileInfo : global::Aspose.Pdf.Facades.SaveableFacade
    {
        /// <summary>
        /// Every getter here reads its default (null, false or 0) and every method returns the
        /// default without reading anything, while the real class opens the input and reports that
        /// PDF's metadata, page sizes and password state.
        /// </summary>
        public string Author { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public bool HasCollection { get; }
        public bool HasEditPassword { get; }
        public bool HasOpenPassword { get; }
        public string InputFile { get; set; }
        public global::System.IO.Stream InputStream { get; set; }
        public bool IsEncrypted { get; }
        public bool IsPdfFile { get; }
        public string Keywords { get; set; }
        public string ModDate { get; set; }
        public int NumberOfPages { get; }
        public global::Aspose.Pdf.PasswordType PasswordType { get; }
        public string Producer { get; }
        public string Subject { get; set; }
        public string Title { get; set; }
        public bool UseStrictValidation { get; set; }
        public void ClearInfo() { }
        public global::Aspose.Pdf.Facades.DocumentPrivilege GetDocumentPrivilege() => default;
        public string GetMetaInfo(string p0) => default;
        public float GetPageHeight(int p0) => default;
        public int GetPageRotation(int p0) => default;
        public float GetPageWidth(int p0) => default;
        public float GetPageXOffset(int p0) => default;
        public float GetPageYOffset(int p0) => default;
        public string GetPdfVersion() => default;
        public bool SaveNewInfo(global::System.IO.Stream p0) => default;
        public bool SaveNewInfo(string p0) => default;
        public bool SaveNewInfoWithXmp(string p0) => default;
        public void SetMetaInfo(string p0, string p1) { }
        public PdfFileInfo() { }
        public PdfFileInfo(global::Aspose.Pdf.Document p0) : base(p0) { }
        public PdfFileInfo(global::System.IO.Stream p0) { InputStream = p0; }
        /// <summary>
        /// The password and security handler arguments are ignored; only the input is stored.
        /// </summary>
        public PdfFileInfo(global::System.IO.Stream p0, string p1) { InputStream = p0; }
        public PdfFileInfo(global::System.IO.Stream p0, string p1, global::Aspose.Pdf.Security.ICustomSecurityHandler p2) { InputStream = p0; }
        public PdfFileInfo(string p0) { InputFile = p0; }
        public PdfFileInfo(string p0, string p1) { InputFile = p0; }
        public PdfFileInfo(string p0, string p1, global::Aspose.Pdf.Security.ICustomSecurityHandler p2) { InputFile = p0; }
    }
}
