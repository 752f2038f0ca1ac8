// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class OptionCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Forms.Option> items = new();
        public global::Aspose.Pdf.Forms.Option this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public object get(int p0) => default;
        public object get(string p0) => default;
    }
}
