// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DViewArray
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.PDF3DView> items = new();
        public void RemoveAt(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Annotations.PDF3DView this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public void Add(global::Aspose.Pdf.Annotations.PDF3DView p0) { items.Add(p0); }
        public void RemoveAll() { items.Clear(); }
    }
}
