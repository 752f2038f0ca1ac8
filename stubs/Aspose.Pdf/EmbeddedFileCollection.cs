// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class EmbeddedFileCollection
    {
        public bool IsSynchronized { get; }
        public global::System.Collections.Generic.List<string> Keys { get; }
        public object SyncRoot { get; }
        public void Add(string p0, global::Aspose.Pdf.FileSpecification p1) { }
        public void Delete() { }
        public void Delete(string p0) { }
        public void DeleteByKey(string p0) { }
        public object FindByName(string p0) => default;
        public object this[int p0] { get => default; }
    }
}
