// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class FontCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Text.Font> items = new();
        public global::Aspose.Pdf.Text.Font this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Add(global::Aspose.Pdf.Text.Font p0, out string p1) { items.Add(p0); p1 = default; }
    }
}
