// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Cells
    {
        public void Remove(object p0) { }
        public void Remove(global::Aspose.Pdf.Cell p0) { items.Remove(p0); }
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Cell> items = new();
        public void Add(global::Aspose.Pdf.Cell p0) { items.Add(p0); }
        public void Insert(int p0, global::Aspose.Pdf.Cell p1) { items.Insert(p0, p1); }
        public global::Aspose.Pdf.Cell this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public object Add() => default;
        public object Add(global::Aspose.Pdf.Text.TextFragment p0) => default;
        public object Add(string p0) => default;
        public object Add(string p0, global::Aspose.Pdf.Text.TextState p1) => default;
        public void Dispose() { }
        public void RemoveRange(int p0, int p1) { }
    }
}
