// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Text
{
    public class TextSegmentCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextSegment> items = new();
        public global::Aspose.Pdf.Text.TextSegment this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
    }
}
