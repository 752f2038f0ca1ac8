// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Vector
{
    public class GraphicElementCollection : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Vector.GraphicElement>
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Vector.GraphicElement> items = new();
        public global::Aspose.Pdf.Vector.GraphicElement this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public bool IsReadOnly => false;
        public void Add(global::Aspose.Pdf.Vector.GraphicElement p0) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.Vector.GraphicElement p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.Vector.GraphicElement[] p0, int p1) { items.CopyTo(p0, p1); }
        public bool Remove(global::Aspose.Pdf.Vector.GraphicElement p0) => items.Remove(p0);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Vector.GraphicElement> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
