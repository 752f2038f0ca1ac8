// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PdfActionCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.PdfAction> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        public void Add(global::Aspose.Pdf.Annotations.PdfAction p0) { items.Add(p0); }
        public global::Aspose.Pdf.Annotations.PdfAction this[int index] { get => items[index]; set => items[index] = value; }
        public int Count => items.Count;
    }
}
