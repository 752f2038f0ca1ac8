// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class ActionCollection
    {
        protected readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.PdfAction> items = new();
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Delete() { items.Clear(); }
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Annotations.PdfAction this[int p0] { get => items[p0]; }
    }
}
