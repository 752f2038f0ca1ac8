// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Utils
{
    public class DictionaryEditor
    {
        public object AllKeys { get; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public object Keys { get; }
        public object Values { get; }
        public void Add(string p0, global::Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive p1) { }
        public void Clear() { }
        public bool ContainsKey(string p0) => default;
        public bool Remove(string p0) => default;
        public bool TryGetValue(string p0, out global::Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive p1) { p1 = default; return default; }
        public DictionaryEditor(global::Aspose.Pdf.Document p0) { }
        public DictionaryEditor(global::Aspose.Pdf.Page p0) { }
    }
}
