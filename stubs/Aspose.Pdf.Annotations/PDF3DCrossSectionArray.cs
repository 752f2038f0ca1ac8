// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DCrossSectionArray
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.PDF3DCrossSection> items = new();
        public void RemoveAt(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Annotations.PDF3DCrossSection this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
        public void Add(global::Aspose.Pdf.Annotations.PDF3DCrossSection p0) { items.Add(p0); }
        public void RemoveAll() { items.Clear(); }
        internal PDF3DCrossSectionArray() { }
        public PDF3DCrossSectionArray(global::Aspose.Pdf.Document p0) { }
    }
}
