// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Backed by a list; every Add overload appends a new empty cell and drops any text or fragment
    /// given, while Aspose puts that content in the cell.
    /// </summary>
    public class Cells : global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Cell>
    {
        public void Remove(object p0) { items.Remove(p0 as global::Aspose.Pdf.Cell); }
        public void Remove(global::Aspose.Pdf.Cell p0) { items.Remove(p0); }
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Cell> items = new();
        public void Add(global::Aspose.Pdf.Cell p0) { items.Add(p0); }
        public void Insert(int p0, global::Aspose.Pdf.Cell p1) { items.Insert(p0, p1); }
        public global::Aspose.Pdf.Cell this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public object Add() { var cell = new global::Aspose.Pdf.Cell(); items.Add(cell); return cell; }
        public object Add(global::Aspose.Pdf.Text.TextFragment p0) { var cell = new global::Aspose.Pdf.Cell(); items.Add(cell); return cell; }
        public object Add(string p0) { var cell = new global::Aspose.Pdf.Cell(); items.Add(cell); return cell; }
        public object Add(string p0, global::Aspose.Pdf.Text.TextState p1) { var cell = new global::Aspose.Pdf.Cell(); items.Add(cell); return cell; }
        public void Dispose() { }
        public void RemoveRange(int p0, int p1) { items.RemoveRange(p0, p1); }
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Cell> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
