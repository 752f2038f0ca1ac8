// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpPdfAExtensionValueType
    {
        public void AddRange(global::Aspose.Pdf.XmpPdfAExtensionField[] p0) { }
        public void Remove(global::Aspose.Pdf.XmpPdfAExtensionField p0) { }
        public object Fields { get; }
        public string NamespaceUri { get; }
        public string Prefix { get; }
        public string Type { get; }
        public void Add(global::Aspose.Pdf.XmpPdfAExtensionField p0) { }
        public void Clear() { }
        public XmpPdfAExtensionValueType(string p0, string p1, string p2, string p3) { }
    }
}
