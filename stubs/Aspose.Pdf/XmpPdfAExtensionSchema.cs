// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpPdfAExtensionSchema
    {
        public object GetProperty(string p0) => default;
        public bool Contains(global::Aspose.Pdf.XmpPdfAExtensionObject p0) => default;
        public void Remove(global::Aspose.Pdf.XmpPdfAExtensionObject p0) { }
        public global::Aspose.Pdf.XmpPdfAExtensionSchemaDescription Description { get; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.XmpPdfAExtensionObject> Objects { get; }
        public void Add(global::Aspose.Pdf.XmpPdfAExtensionObject p0) { }
        public XmpPdfAExtensionSchema(global::Aspose.Pdf.XmpPdfAExtensionSchemaDescription p0) { }
    }
}
