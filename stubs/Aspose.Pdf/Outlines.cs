// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Outlines : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.OutlineItemCollection>
    {
        protected readonly global::System.Collections.Generic.List<global::Aspose.Pdf.OutlineItemCollection> items = new();
        /// <summary>
        /// This is never set here, so it is always 0, while the library counts the visible items.
        /// </summary>
        public int VisibleCount { get; }
        public global::Aspose.Pdf.OutlineItemCollection First => items.Count > 0 ? items[0] : null;
        public global::Aspose.Pdf.OutlineItemCollection Last => items.Count > 0 ? items[items.Count - 1] : null;
        public void Delete() { items.Clear(); }
        public object this[int p0] { get => items[p0]; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public void Add(global::Aspose.Pdf.OutlineItemCollection p0) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.OutlineItemCollection p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.OutlineItemCollection[] p0, int p1) { items.CopyTo(p0, p1); }
        public bool Remove(global::Aspose.Pdf.OutlineItemCollection p0) => items.Remove(p0);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.OutlineItemCollection> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
