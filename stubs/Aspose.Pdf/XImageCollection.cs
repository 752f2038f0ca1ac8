// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XImageCollection : global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XImage>
    {
        /// <summary>
        /// Replace leaves the image unchanged in this stub.
        /// </summary>
        public void Replace(int p0, global::System.IO.Stream p1, int p2, bool p3) { }
        public void Replace(int p0, global::System.IO.Stream p1, int p2) { }
        public void Replace(int p0, global::System.IO.Stream p1) { }
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.XImage> items = new();
        /// <summary>
        /// Delete and the indexer use zero-based positions here, while the library counts images
        /// from 1.
        /// </summary>
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.XImage this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public global::System.Collections.Generic.ICollection<string> Names => items.ConvertAll(i => i.Name);
        public object SyncRoot { get; }
        public string Add(global::Aspose.Pdf.BitmapInfo p0) => default;
        public string Add(global::Aspose.Pdf.BitmapInfo p0, global::Aspose.Pdf.ImageFilterType p1) => default;
        public string Add(global::Aspose.Pdf.XImage p0) { items.Add(p0); return default; }
        /// <summary>
        /// Adding from a stream stores nothing and returns null here, while the library adds the
        /// image and returns its name.
        /// </summary>
        public string Add(global::System.IO.Stream p0) => default;
        public string Add(global::System.IO.Stream p0, global::Aspose.Pdf.ImageFilterType p1) => default;
        public void Add(global::System.IO.Stream p0, int p1) { }
        public void Delete() { items.Clear(); }
        public void Delete(int p0, global::Aspose.Pdf.ImageDeleteAction p1) { items.RemoveAt(p0); }
        public void Delete(string p0) { }
        public void Delete(string p0, global::Aspose.Pdf.ImageDeleteAction p1) { }
        public string GetImageName(global::Aspose.Pdf.XImage p0) => default;
        public int Count => items.Count;
        public bool IsReadOnly => false;
        void global::System.Collections.Generic.ICollection<global::Aspose.Pdf.XImage>.Add(global::Aspose.Pdf.XImage p0) { items.Add(p0); }
        public void Clear() { items.Clear(); }
        public bool Contains(global::Aspose.Pdf.XImage p0) => items.Contains(p0);
        public void CopyTo(global::Aspose.Pdf.XImage[] p0, int p1) { items.CopyTo(p0, p1); }
        public bool Remove(global::Aspose.Pdf.XImage p0) => items.Remove(p0);
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XImage> GetEnumerator() => items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
