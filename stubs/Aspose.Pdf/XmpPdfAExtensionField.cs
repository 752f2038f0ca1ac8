// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpPdfAExtensionField
    {
        public string Name { get; }
        public string ValueType { get; }
        public XmpPdfAExtensionField(string p0, string p1, string p2, string p3) { }
    }
}
