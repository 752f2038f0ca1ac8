// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    /// <summary>
    /// Each list member forwards to a private list, so it acts as an ordinary list that starts
    /// empty; nothing here reads bookmarks from a PDF.
    /// </summary>
    public class Bookmarks : global::System.Collections.Generic.IList<global::Aspose.Pdf.Facades.Bookmark>
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Facades.Bookmark> items = new();
        public global::Aspose.Pdf.Facades.Bookmark this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public void Add(global::Aspose.Pdf.Facades.Bookmark p0) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.Facades.Bookmark p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.Facades.Bookmark[] p0, int p1) { items.CopyTo(p0, p1); }
        public int IndexOf(global::Aspose.Pdf.Facades.Bookmark p0) => items.IndexOf(p0);
        public void Insert(int p0, global::Aspose.Pdf.Facades.Bookmark p1) { items.Insert(p0, p1); }
        public bool Remove(global::Aspose.Pdf.Facades.Bookmark p0) => items.Remove(p0);
        public void RemoveAt(int p0) { items.RemoveAt(p0); }
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.Bookmark> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
