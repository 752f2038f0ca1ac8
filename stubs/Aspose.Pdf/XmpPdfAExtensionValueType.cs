// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XmpPdfAExtensionValueType
    {
        public void AddRange(global::Aspose.Pdf.XmpPdfAExtensionField[] p0) { Fields.AddRange(p0); }
        public void Remove(global::Aspose.Pdf.XmpPdfAExtensionField p0) { Fields.Remove(p0); }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.XmpPdfAExtensionField> _fields;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.XmpPdfAExtensionField> Fields => _fields ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.XmpPdfAExtensionField>();
        public string NamespaceUri { get; }
        public string Prefix { get; }
        public string Type { get; }
        public void Add(global::Aspose.Pdf.XmpPdfAExtensionField p0) { Fields.Add(p0); }
        public void Clear() { Fields.Clear(); }
        /// <summary>
        /// Arguments are ignored here, so NamespaceUri, Prefix and Type stay null, unlike the
        /// library.
        /// </summary>
        public XmpPdfAExtensionValueType(string p0, string p1, string p2, string p3) { }
    }
}
