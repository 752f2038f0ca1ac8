// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    /// <summary>
    /// Sign does nothing and extractors return null, where the library signs and reads certificate
    /// or image.
    /// </summary>
    public class SignatureField : global::Aspose.Pdf.Forms.Field
    {
        private global::Aspose.Pdf.Forms.Signature _signature;
        public global::Aspose.Pdf.Forms.Signature Signature => _signature ??= new global::Aspose.Pdf.Forms.Signature();
        public object ExtractCertificate() => default;
        public global::Aspose.Pdf.Forms.ExtractCertificateObject ExtractCertificateObject() => default;
        public object ExtractImage() => default;
        public object ExtractImage(global::System.Drawing.Imaging.ImageFormat p0) => default;
        public void Sign(global::Aspose.Pdf.Forms.Signature p0) { }
        public void Sign(global::Aspose.Pdf.Forms.Signature p0, global::System.IO.Stream p1, string p2) { }
        public SignatureField(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
        public SignatureField(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
