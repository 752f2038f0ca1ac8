// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpPdfAExtensionSchemaDescription
    {
        public string Description { get; }
        public string NamespaceURI { get; }
        public string Prefix { get; }
        public XmpPdfAExtensionSchemaDescription(string p0, string p1, string p2) { }
    }
}
