// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OutlineCollection : global::Aspose.Pdf.Outlines
    {
        public global::Aspose.Pdf.OutlineItemCollection First => items.Count > 0 ? items[0] : null;
        public bool IsSynchronized { get; }
        public global::Aspose.Pdf.OutlineItemCollection Last => items.Count > 0 ? items[items.Count - 1] : null;
        public object SyncRoot { get; }
        public void Delete() { items.Clear(); }
        public void Delete(string p0) { }
        public object this[int p0] { get => items[p0]; }
    }
}
