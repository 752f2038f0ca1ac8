// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpPdfAExtensionProperty
    {
        public int Category { get; }
        public XmpPdfAExtensionProperty(string p0, string p1, string p2, object p3, string p4) { }
    }
}
