// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// The indexer and Delete(int) count from zero in this stub, unlike Aspose.Pdf, where
    /// annotation indexes start at 1; Accept also does nothing here instead of visiting each
    /// annotation.
    /// </summary>
    public class AnnotationCollection : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Annotations.Annotation>
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.Annotation> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Annotations.Annotation this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void Add(global::Aspose.Pdf.Annotations.Annotation p0) { items.Add(p0); }
        public void Add(global::Aspose.Pdf.Annotations.Annotation p0, bool p1) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.Annotations.Annotation p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.Annotations.Annotation[] p0, int p1) { items.CopyTo(p0, p1); }
        public void Delete() { items.Clear(); }
        public void Delete(global::Aspose.Pdf.Annotations.Annotation p0) { items.Remove(p0); }
        public global::Aspose.Pdf.Annotations.Annotation[] FindByName(string p0) => items.FindAll(a => a.Name == p0).ToArray();
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.Annotation> GetEnumerator() => items.GetEnumerator();
        public bool Remove(global::Aspose.Pdf.Annotations.Annotation p0) => items.Remove(p0);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
