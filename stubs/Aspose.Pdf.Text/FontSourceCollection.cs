// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class FontSourceCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Text.FontSource> items = new();
        public global::Aspose.Pdf.Text.FontSource this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Delete(global::Aspose.Pdf.Text.FontSource p0) { items.Remove(p0); }
    }
}
