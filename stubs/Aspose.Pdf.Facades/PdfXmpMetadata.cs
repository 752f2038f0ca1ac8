// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfXmpMetadata
    {
        private readonly global::System.Collections.Generic.Dictionary<string, object> entries = new();
        public int Count => entries.Count;
        public bool IsFixedSize { get; }
        public bool IsReadOnly { get; }
        public bool IsSynchronized { get; }
        public global::System.Collections.Generic.ICollection<string> Keys => entries.Keys;
        public object SyncRoot { get; }
        public global::System.Collections.Generic.ICollection<object> Values => entries.Values;
        public void Add(global::Aspose.Pdf.Facades.DefaultMetadataProperties p0, global::Aspose.Pdf.XmpValue p1) { entries.Add(p0.ToString(), p1); }
        /// <summary>
        /// This overload stores nothing, unlike Aspose.Pdf, which adds the extension schema.
        /// </summary>
        public void Add(global::Aspose.Pdf.XmpPdfAExtensionObject p0, string p1, string p2, string p3) { }
        public void Add(string p0, global::Aspose.Pdf.XmpValue p1) { entries.Add(p0, p1); }
        public void Add(string p0, object p1) { entries.Add(p0, p1); }
        public void Clear() { entries.Clear(); }
        public bool Contains(global::Aspose.Pdf.Facades.DefaultMetadataProperties p0) => entries.ContainsKey(p0.ToString());
        public bool Contains(string p0) => entries.ContainsKey(p0);
        public bool ContainsKey(string p0) => entries.ContainsKey(p0);
        /// <summary>
        /// Both namespace lookups give null here, even after RegisterNamespaceURI, which records
        /// nothing.
        /// </summary>
        public string GetNamespaceURIByPrefix(string p0) => default;
        public string GetPrefixByNamespaceURI(string p0) => default;
        /// <summary>
        /// Gives null here rather than the serialized XMP bytes that Aspose.Pdf returns.
        /// </summary>
        public byte[] GetXmpMetadata() => default;
        public byte[] GetXmpMetadata(string p0) => default;
        public void RegisterNamespaceURI(string p0, string p1) { }
        public void Remove(global::Aspose.Pdf.Facades.DefaultMetadataProperties p0) { entries.Remove(p0.ToString()); }
        public bool Remove(string p0) => entries.Remove(p0);
        public bool TryGetValue(string p0, out global::Aspose.Pdf.XmpValue p1) { p1 = entries.TryGetValue(p0, out var value) ? value as global::Aspose.Pdf.XmpValue : null; return p1 != null; }
        public PdfXmpMetadata() { }
        public PdfXmpMetadata(global::Aspose.Pdf.Document p0) { }
    }
}
