// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class CharInfoCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Text.CharInfo> items = new();
        public global::Aspose.Pdf.Text.CharInfo this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
    }
}
