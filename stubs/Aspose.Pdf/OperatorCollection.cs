// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OperatorCollection : global::Aspose.Pdf.BaseOperatorCollection, global::Aspose.Pdf.IContents
    {
        public void Replace(global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Operator> p0) { }
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> items = new();
        public void Delete(int p0) { items.RemoveAt(p0); }
        public void Insert(int p0, global::Aspose.Pdf.Operator p1) { items.Insert(p0, p1); }
        public global::Aspose.Pdf.Operator this[int index] { get => items[index]; set => items[index] = value; }
        public object IsFastTextExtractionMode { get; }
        public void Accept(global::Aspose.Pdf.IOperatorSelector p0) { }
        public void Add(global::Aspose.Pdf.Operator[] p0) { }
        public void Add(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Operator> p0) { }
        public void CancelUpdate() { }
        public void Delete(global::Aspose.Pdf.Operator[] p0) { }
        public void Delete(global::System.Collections.Generic.IList<global::Aspose.Pdf.Operator> p0) { }
        public void Insert(int p0, global::Aspose.Pdf.Operator[] p1) { }
        public void Insert(int p0, global::System.Collections.Generic.IList<global::Aspose.Pdf.Operator> p1) { }
        public void ResumeUpdate() { }
        public void ResumeUpdate(bool p0) { }
        public void SuppressUpdate() { }
    }
}
