// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Keeps names and files in parallel lists; the indexer is zero-based here, while Aspose's
    /// collection counts from one.
    /// </summary>
    public class EmbeddedFileCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.FileSpecification> items = new();
        public bool IsSynchronized { get; }
        private global::System.Collections.Generic.List<string> _keys;
        public global::System.Collections.Generic.List<string> Keys => _keys ??= new global::System.Collections.Generic.List<string>();
        public object SyncRoot { get; }
        public void Add(string p0, global::Aspose.Pdf.FileSpecification p1) { Keys.Add(p0); items.Add(p1); }
        public void Delete() { Keys.Clear(); items.Clear(); }
        public void Delete(string p0) { RemoveAt(items.FindIndex(f => f.Name == p0)); }
        public void DeleteByKey(string p0) { RemoveAt(Keys.IndexOf(p0)); }
        private void RemoveAt(int i) { if (i >= 0) { Keys.RemoveAt(i); items.RemoveAt(i); } }
        public global::Aspose.Pdf.FileSpecification FindByName(string p0) => items.Find(f => f.Name == p0);
        public object this[int p0] { get => items[p0]; }
    }
}
