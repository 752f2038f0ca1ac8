// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OutlineCollection : global::Aspose.Pdf.Outlines
    {
        public global::Aspose.Pdf.OutlineItemCollection First { get; }
        public bool IsSynchronized { get; }
        public global::Aspose.Pdf.OutlineItemCollection Last { get; }
        public object SyncRoot { get; }
        public void Delete() { }
        public void Delete(string p0) { }
        public object this[int p0] { get => default; }
    }
}
