// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class PKCS1 : global::Aspose.Pdf.Forms.Signature
    {
        public PKCS1() { }
        public PKCS1(global::System.IO.Stream p0) { }
        public PKCS1(global::System.IO.Stream p0, string p1) { }
        public PKCS1(string p0, string p1) { }
    }
}
