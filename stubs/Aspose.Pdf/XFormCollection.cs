// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XFormCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.XForm> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.XForm this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Delete() { items.Clear(); }
        public void Delete(string p0) { }
        public void FreeMemory() { }
        public string GetFormName(global::Aspose.Pdf.XForm p0) => default;
    }
}
