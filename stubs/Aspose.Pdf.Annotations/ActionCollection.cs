// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class ActionCollection
    {
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Delete() { }
        public void Delete(int p0) { }
        public object this[int p0] { get => default; }
    }
}
