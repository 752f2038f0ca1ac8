// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OutlineCollection : global::Aspose.Pdf.Outlines
    {
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Delete(string p0) { }
    }
}
