// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Rows : global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Row>
    {
        public int IndexOf(global::Aspose.Pdf.Row p0) => items.IndexOf(p0);
        public void Remove(global::Aspose.Pdf.Row p0) { items.Remove(p0); }
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Row> items = new();
        public void Add(global::Aspose.Pdf.Row p0) { items.Add(p0); }
        public void RemoveAt(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Row this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public object Add() { var row = new global::Aspose.Pdf.Row(); items.Add(row); return row; }
        public void Dispose() { }
        public void RemoveRange(int p0, int p1) { items.RemoveRange(p0, p1); }
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Row> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
