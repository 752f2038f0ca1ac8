// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class BaseOperatorCollection
    {
        protected readonly global::System.Collections.Generic.List<global::Aspose.Pdf.Operator> items = new();
        public void Insert(int p0, global::Aspose.Pdf.Operator p1) { items.Insert(p0, p1); }
        public global::Aspose.Pdf.Operator this[int index] { get => items[index]; set => items[index] = value; }
        public bool IsFastTextExtractionMode { get; }
        public void CancelUpdate() { }
        public void ResumeUpdate() { }
        public void SuppressUpdate() { }
    }
}
