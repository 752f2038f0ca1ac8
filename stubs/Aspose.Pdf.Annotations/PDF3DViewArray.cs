// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DViewArray
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.PDF3DViewArray> items = new();
        public void RemoveAt(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Annotations.PDF3DView this[int index] { get => default; set { } }
        public int Count => items.Count;
        public void Add(global::Aspose.Pdf.Annotations.PDF3DView p0) { }
        public void RemoveAll() { }
    }
}
