// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PDF3DCrossSectionArray
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.PDF3DCrossSectionArray> items = new();
        public void RemoveAt(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Annotations.PDF3DCrossSection this[int index] { get => default; set { } }
        public int Count => items.Count;
        public void Add(global::Aspose.Pdf.Annotations.PDF3DCrossSection p0) { }
        public void RemoveAll() { }
        public PDF3DCrossSectionArray(global::Aspose.Pdf.Document p0) { }
    }
}
