// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class AppearanceDictionary
    {
        private readonly global::System.Collections.Generic.Dictionary<string, global::Aspose.Pdf.XForm> items = new();
        public int Count => items.Count;
        public bool IsFixedSize { get; }
        public bool IsReadOnly { get; }
        public bool IsSynchronized { get; }
        public global::System.Collections.ICollection Keys => items.Keys;
        public object SyncRoot { get; }
        public global::System.Collections.ICollection Values => items.Values;
        public void Add(string p0, global::Aspose.Pdf.XForm p1) { items.Add(p0, p1); }
        public void Add(object p0, object p1) { items.Add((string)p0, (global::Aspose.Pdf.XForm)p1); }
        public void Clear() { items.Clear(); }
        public bool ContainsKey(string p0) => items.ContainsKey(p0);
        public void CopyTo(global::System.Array p0, int p1) { ((global::System.Collections.ICollection)items).CopyTo(p0, p1); }
        public bool Remove(string p0) => items.Remove(p0);
        public bool TryGetValue(string p0, out global::Aspose.Pdf.XForm p1) => items.TryGetValue(p0, out p1);
    }
}
