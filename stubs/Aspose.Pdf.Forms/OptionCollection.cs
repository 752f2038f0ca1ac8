// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class OptionCollection : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Forms.Option>
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Forms.Option> items = new();
        public global::Aspose.Pdf.Forms.Option this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public object get(int p0) => items[p0];
        public object get(string p0) => items.Find(o => o.Name == p0);
        /// <summary>
        /// Appends the option without setting Option.Index, which stays 0 here; Aspose.Pdf gives
        /// each option its index.
        /// </summary>
        public void Add(global::Aspose.Pdf.Forms.Option option) { items.Add(option); }
        internal void Remove(string name) { items.RemoveAll(o => o.Name == name); }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.Forms.Option p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.Forms.Option[] p0, int p1) { items.CopyTo(p0, p1); }
        public bool Remove(global::Aspose.Pdf.Forms.Option p0) => items.Remove(p0);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Forms.Option> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
