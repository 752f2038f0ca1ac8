// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Page> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Page this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void Accept(global::Aspose.Pdf.ImagePlacementAbsorber p0) { }
        public void Accept(global::Aspose.Pdf.Text.TextAbsorber p0) { }
        public void Accept(global::Aspose.Pdf.Text.TextFragmentAbsorber p0) { }
        public object Add() => default;
        public object Add(global::Aspose.Pdf.Page p0) => default;
        public void Add(global::Aspose.Pdf.Page[] p0) { }
        public void Add(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page> p0) { }
        public void BeginUpdate() { }
        public void Delete() { }
        public void EndUpdate() { }
        public void Flatten() { }
        public void FreeMemory() { }
        public object Insert(int p0) => default;
        public object Insert(int p0, global::Aspose.Pdf.Page p1) => default;
        public void Insert(int p0, global::Aspose.Pdf.Page[] p1) { }
        public void Insert(int p0, global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Page> p1) { }
    }
}
