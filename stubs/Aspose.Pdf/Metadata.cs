// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Metadata
    {
        public int Count { get; }
        public bool IsFixedSize { get; }
        public bool IsReadOnly { get; }
        public bool IsSynchronized { get; }
        public object Keys { get; }
        public object SyncRoot { get; }
        public object Values { get; }
        public void Add(string p0, global::Aspose.Pdf.XmpPdfAExtensionObject p1) { }
        public void Add(string p0, global::Aspose.Pdf.XmpValue p1) { }
        public void Clear() { }
        public bool ContainsKey(string p0) => default;
        public string GetNamespaceUriByPrefix(string p0) => default;
        public string GetPrefixByNamespaceUri(string p0) => default;
        public void RegisterNamespaceUri(string p0, string p1) { }
        public void RegisterNamespaceUri(string p0, string p1, string p2) { }
        public bool TryGetValue(string p0, out global::Aspose.Pdf.XmpValue p1) { p1 = default; return default; }
    }
}
