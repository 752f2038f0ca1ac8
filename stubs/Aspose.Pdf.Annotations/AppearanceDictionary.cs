// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class AppearanceDictionary
    {
        public int Count { get; }
        public bool IsFixedSize { get; }
        public bool IsReadOnly { get; }
        public bool IsSynchronized { get; }
        public global::System.Collections.ICollection Keys { get; }
        public object SyncRoot { get; }
        public global::System.Collections.ICollection Values { get; }
        public void Add(string p0, global::Aspose.Pdf.XForm p1) { }
        public void Clear() { }
        public bool ContainsKey(string p0) => default;
        public bool TryGetValue(string p0, out global::Aspose.Pdf.XForm p1) { p1 = default; return default; }
    }
}
