// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class PKCS7 : global::Aspose.Pdf.Forms.Signature
    {
        public PKCS7() { }
        public PKCS7(global::System.IO.Stream p0, string p1) { }
        public PKCS7(object p0) { }
        public PKCS7(string p0, string p1) { }
    }
}
