// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Paragraphs
    {
        public void InsertRange(int p0, global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.BaseParagraph> p1) { }
        public void Remove(global::Aspose.Pdf.BaseParagraph p0) { }
        public int Count { get; }
        public void Add(global::Aspose.Pdf.BaseParagraph p0) { }
        public void Clear() { }
        public object Clone() => default;
        public object GetRange(int p0, int p1) => default;
        public void Insert(int p0, global::Aspose.Pdf.BaseParagraph p1) { }
        public void RemoveRange(int p0, int p1) { }
        public object this[int p0] { get => default; set { } }
    }
}
