// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.DataEditor
{
    public class CosPdfDictionary : global::Aspose.Pdf.DataEditor.CosPdfPrimitive
    {
        public object AllKeys { get; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public object Keys { get; }
        public object Values { get; }
        public void Add(string p0, global::Aspose.Pdf.DataEditor.ICosPdfPrimitive p1) { }
        public void Clear() { }
        public bool ContainsKey(string p0) => default;
        public bool Remove(string p0) => default;
        public static object CreateEmptyDictionary(global::Aspose.Pdf.Document p0) => default;
        public static object CreateEmptyDictionary(global::Aspose.Pdf.Page p0) => default;
        public bool TryGetValue(string p0, out global::Aspose.Pdf.DataEditor.ICosPdfPrimitive p1) { p1 = default; return default; }
        public CosPdfDictionary(global::Aspose.Pdf.Resources p0) { }
    }
}
