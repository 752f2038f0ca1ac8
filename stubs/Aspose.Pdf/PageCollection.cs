// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Keeps pages in a plain list indexed from 0, unlike the library, which counts pages from 1.
    /// Delete and Insert use the same 0-based positions, and Delete(int[]) removes the highest
    /// index first so no removal shifts another. The Accept overloads do nothing here, while the
    /// library runs the absorber over all pages.
    /// </summary>
    public class PageCollection : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>
    {
        public int Count => items.Count;
        bool global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>.IsReadOnly => false;
        void global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>.Add(global::Aspose.Pdf.Page item) => items.Add(item);
        void global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>.Clear() => items.Clear();
        bool global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>.Contains(global::Aspose.Pdf.Page item) => items.Contains(item);
        void global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>.CopyTo(global::Aspose.Pdf.Page[] array, int index) => items.CopyTo(array, index);
        bool global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page>.Remove(global::Aspose.Pdf.Page item) => items.Remove(item);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Page> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
        public void Delete(int[] p0) { foreach (var index in global::System.Linq.Enumerable.OrderByDescending(p0, i => i)) items.RemoveAt(index); }
        public int IndexOf(global::Aspose.Pdf.Page p0) => items.IndexOf(p0);
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Page> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Page this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void Accept(global::Aspose.Pdf.ImagePlacementAbsorber p0) { }
        public void Accept(global::Aspose.Pdf.Text.TextAbsorber p0) { }
        public void Accept(global::Aspose.Pdf.Text.TextFragmentAbsorber p0) { }
        public global::Aspose.Pdf.Page Add() { var page = new global::Aspose.Pdf.Page(); items.Add(page); return page; }
        public global::Aspose.Pdf.Page Add(global::Aspose.Pdf.Page p0) { items.Add(p0); return p0; }
        public void Add(global::Aspose.Pdf.Page[] p0) { items.AddRange(p0); }
        public void Add(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page> p0) { items.AddRange(p0); }
        public void BeginUpdate() { }
        public void Delete() { items.Clear(); }
        public void EndUpdate() { }
        public void Flatten() { }
        public void FreeMemory() { }
        public global::Aspose.Pdf.Page Insert(int p0) { var page = new global::Aspose.Pdf.Page(); items.Insert(p0, page); return page; }
        public global::Aspose.Pdf.Page Insert(int p0, global::Aspose.Pdf.Page p1) { items.Insert(p0, p1); return p1; }
        public void Insert(int p0, global::Aspose.Pdf.Page[] p1) { items.InsertRange(p0, p1); }
        public void Insert(int p0, global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page> p1) { items.InsertRange(p0, p1); }
    }
}
