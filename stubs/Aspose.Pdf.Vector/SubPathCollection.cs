// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class SubPathCollection : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.SubPath>
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Vector.SubPath> items = new();
        public global::Aspose.Pdf.Vector.SubPath this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public void Add(global::Aspose.Pdf.Vector.SubPath p0) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.Vector.SubPath p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.Vector.SubPath[] p0, int p1) { items.CopyTo(p0, p1); }
        public bool Remove(global::Aspose.Pdf.Vector.SubPath p0) => items.Remove(p0);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Vector.SubPath> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
