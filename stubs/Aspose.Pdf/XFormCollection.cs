// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XFormCollection : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XForm>
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.XForm> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        /// <summary>
        /// Indexes here are zero-based, as in a List, while the library's form collection counts
        /// from 1.
        /// </summary>
        public global::Aspose.Pdf.XForm this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Delete() { items.Clear(); }
        /// <summary>
        /// Deleting by name removes nothing here.
        /// </summary>
        public void Delete(string p0) { }
        public void FreeMemory() { }
        public string GetFormName(global::Aspose.Pdf.XForm p0) => default;
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public void Add(global::Aspose.Pdf.XForm p0) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.XForm p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.XForm[] p0, int p1) { items.CopyTo(p0, p1); }
        public bool Remove(global::Aspose.Pdf.XForm p0) => items.Remove(p0);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XForm> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
