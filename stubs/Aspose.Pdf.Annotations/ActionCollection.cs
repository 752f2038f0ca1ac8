// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class ActionCollection : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.PdfAction>
    {
        protected readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.PdfAction> items = new();
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Delete() { items.Clear(); }
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Annotations.PdfAction this[int p0] { get => items[p0]; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public void Add(global::Aspose.Pdf.Annotations.PdfAction p0) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.Annotations.PdfAction p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.Annotations.PdfAction[] p0, int p1) { items.CopyTo(p0, p1); }
        public bool Remove(global::Aspose.Pdf.Annotations.PdfAction p0) => items.Remove(p0);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.PdfAction> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
