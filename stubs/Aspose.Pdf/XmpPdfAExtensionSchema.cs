// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpPdfAExtensionSchema
    {
        public object GetProperty(string p0) => default;
        public bool Contains(global::Aspose.Pdf.XmpPdfAExtensionObject p0) => Objects.Contains(p0);
        public void Remove(global::Aspose.Pdf.XmpPdfAExtensionObject p0) { Objects.Remove(p0); }
        public global::Aspose.Pdf.XmpPdfAExtensionSchemaDescription Description { get; private set; }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.XmpPdfAExtensionObject> _objects;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.XmpPdfAExtensionObject> Objects => _objects ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.XmpPdfAExtensionObject>();
        public void Add(global::Aspose.Pdf.XmpPdfAExtensionObject p0) { Objects.Add(p0); }
        public XmpPdfAExtensionSchema(global::Aspose.Pdf.XmpPdfAExtensionSchemaDescription description) { Description = description; }
    }
}
