// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Replace and Accept do nothing in this stub. The library's versions change the operators or
    /// pass each one to the selector.
    /// </summary>
    public class OperatorCollection : global::Aspose.Pdf.BaseOperatorCollection, global::Aspose.Pdf.IContents
    {
        public void Replace(global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Operator> p0) { }
        public void Delete(int p0) { items.RemoveAt(p0); }
        public void Accept(global::Aspose.Pdf.IOperatorSelector p0) { }
        public void Add(global::Aspose.Pdf.Operator[] p0) { items.AddRange(p0); }
        public void Add(global::System.Collections.Generic.ICollection<global::Aspose.Pdf.Operator> p0) { items.AddRange(p0); }
        public void Delete(global::Aspose.Pdf.Operator[] p0) { foreach (var op in p0) items.Remove(op); }
        public void Delete(global::System.Collections.Generic.IList<global::Aspose.Pdf.Operator> p0) { foreach (var op in p0) items.Remove(op); }
        public void Insert(int p0, global::Aspose.Pdf.Operator[] p1) { items.InsertRange(p0, p1); }
        public void Insert(int p0, global::System.Collections.Generic.IList<global::Aspose.Pdf.Operator> p1) { items.InsertRange(p0, p1); }
        public void ResumeUpdate(bool p0) { }
    }
}
