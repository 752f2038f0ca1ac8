// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class AnnotationCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Annotations.Annotation> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        public global::Aspose.Pdf.Annotations.Annotation this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsSynchronized { get; }
        public object SyncRoot { get; }
        public void Accept(global::Aspose.Pdf.Annotations.AnnotationSelector p0) { }
        public void Add(global::Aspose.Pdf.Annotations.Annotation p0, bool p1) { }
        public void Delete() { }
        public void Delete(global::Aspose.Pdf.Annotations.Annotation p0) { }
        public object FindByName(string p0) => default;
    }
}
