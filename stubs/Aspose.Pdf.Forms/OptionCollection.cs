// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class OptionCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Forms.Option> items = new();
        public global::Aspose.Pdf.Forms.Option this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public object get(int p0) => items[p0];
        public object get(string p0) => items.Find(o => o.Name == p0);
        internal void Add(global::Aspose.Pdf.Forms.Option option) { items.Add(option); }
        internal void Remove(string name) { items.RemoveAll(o => o.Name == name); }
    }
}
