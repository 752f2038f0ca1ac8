// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Wraps a plain list. Clone gives null in this stub, whereas the library returns a copy.
    /// </summary>
    public class Paragraphs
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.BaseParagraph> items = new();
        public void InsertRange(int p0, global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.BaseParagraph> p1) { items.InsertRange(p0, p1); }
        public void Remove(global::Aspose.Pdf.BaseParagraph p0) { items.Remove(p0); }
        public int Count => items.Count;
        public void Add(global::Aspose.Pdf.BaseParagraph p0) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public object Clone() => default;
        public object GetRange(int p0, int p1) => items.GetRange(p0, p1);
        public void Insert(int p0, global::Aspose.Pdf.BaseParagraph p1) { items.Insert(p0, p1); }
        public void RemoveRange(int p0, int p1) { items.RemoveRange(p0, p1); }
        public global::Aspose.Pdf.BaseParagraph this[int p0] { get => items[p0]; set => items[p0] = value; }
    }
}
