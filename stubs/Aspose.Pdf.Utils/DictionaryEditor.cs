// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Utils
{
    /// <summary>
    /// Starts empty, ignoring the document or page it is given, unlike the library, which edits
    /// that object's dictionary; changes here stay in memory.
    /// </summary>
    public class DictionaryEditor
    {
        private readonly global::System.Collections.Generic.Dictionary<string, global::Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive> items = new();
        public global::System.Collections.Generic.ICollection<string> AllKeys => items.Keys;
        public int Count => items.Count;
        public bool IsReadOnly { get; }
        public global::System.Collections.Generic.ICollection<string> Keys => items.Keys;
        public global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive> Values => items.Values;
        public void Add(string p0, global::Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive p1) { items[p0] = p1; }
        public void Clear() { items.Clear(); }
        public bool ContainsKey(string p0) => items.ContainsKey(p0);
        public bool Remove(string p0) => items.Remove(p0);
        public bool TryGetValue(string p0, out global::Aspose.Pdf.Utils.PublicData.ICosPdfPrimitive p1) => items.TryGetValue(p0, out p1);
        public DictionaryEditor(global::Aspose.Pdf.Document p0) { }
        public DictionaryEditor(global::Aspose.Pdf.Page p0) { }
    }
}
