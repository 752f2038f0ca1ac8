// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.DataEditor
{
    public class CosPdfDictionary : global::Aspose.Pdf.DataEditor.CosPdfPrimitive
    {
        private readonly global::System.Collections.Generic.Dictionary<string, global::Aspose.Pdf.DataEditor.ICosPdfPrimitive> items = new();
        public global::System.Collections.Generic.ICollection<string> AllKeys => items.Keys;
        public int Count => items.Count;
        public bool IsReadOnly { get; }
        public global::System.Collections.Generic.ICollection<string> Keys => items.Keys;
        public global::System.Collections.Generic.ICollection<global::Aspose.Pdf.DataEditor.ICosPdfPrimitive> Values => items.Values;
        public void Add(string p0, global::Aspose.Pdf.DataEditor.ICosPdfPrimitive p1) { items[p0] = p1; }
        public void Clear() { items.Clear(); }
        public bool ContainsKey(string p0) => items.ContainsKey(p0);
        public bool Remove(string p0) => items.Remove(p0);
        public static global::Aspose.Pdf.DataEditor.CosPdfDictionary CreateEmptyDictionary(global::Aspose.Pdf.Document p0) => new global::Aspose.Pdf.DataEditor.CosPdfDictionary();
        public static global::Aspose.Pdf.DataEditor.CosPdfDictionary CreateEmptyDictionary(global::Aspose.Pdf.Page p0) => new global::Aspose.Pdf.DataEditor.CosPdfDictionary();
        public bool TryGetValue(string p0, out global::Aspose.Pdf.DataEditor.ICosPdfPrimitive p1) => items.TryGetValue(p0, out p1);
        internal CosPdfDictionary() { }
        /// <summary>
        /// The resources argument is ignored, so this dictionary starts empty rather than holding
        /// the resources' entries as in the library.
        /// </summary>
        public CosPdfDictionary(global::Aspose.Pdf.Resources p0) { }
    }
}
