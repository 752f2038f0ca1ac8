// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Metadata
    {
        private readonly global::System.Collections.Generic.Dictionary<string, object> entries = new();
        public bool Contains(string p0) => entries.ContainsKey(p0);
        public void Add(string p0, object p1) { entries.Add(p0, p1); }
        public bool Remove(string p0) => entries.Remove(p0);
        public int Count => entries.Count;
        public bool IsFixedSize { get; }
        public bool IsReadOnly { get; }
        public bool IsSynchronized { get; }
        public global::System.Collections.Generic.ICollection<string> Keys => entries.Keys;
        public object SyncRoot { get; }
        public global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XmpValue> Values => new global::System.Collections.Generic.List<global::Aspose.Pdf.XmpValue>(global::System.Linq.Enumerable.OfType<global::Aspose.Pdf.XmpValue>(entries.Values));
        public void Add(string p0, global::Aspose.Pdf.XmpPdfAExtensionObject p1) { entries.Add(p0, p1); }
        public void Add(string p0, global::Aspose.Pdf.XmpValue p1) { entries.Add(p0, p1); }
        public void Clear() { entries.Clear(); }
        public bool ContainsKey(string p0) => entries.ContainsKey(p0);
        /// <summary>
        /// Both namespace lookups return null and both RegisterNamespaceUri overloads do nothing
        /// here, whereas the library keeps the prefixes it registers.
        /// </summary>
        public string GetNamespaceUriByPrefix(string p0) => default;
        public string GetPrefixByNamespaceUri(string p0) => default;
        public void RegisterNamespaceUri(string p0, string p1) { }
        public void RegisterNamespaceUri(string p0, string p1, string p2) { }
        public bool TryGetValue(string p0, out global::Aspose.Pdf.XmpValue p1) { p1 = entries.TryGetValue(p0, out var value) ? value as global::Aspose.Pdf.XmpValue : null; return p1 != null; }
    }
}
