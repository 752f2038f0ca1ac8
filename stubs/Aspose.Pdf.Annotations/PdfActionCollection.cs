// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class PdfActionCollection : global::Aspose.Pdf.Annotations.ActionCollection
    {
        public void Add(global::Aspose.Pdf.Annotations.PdfAction p0) { items.Add(p0); }
        public int Count => items.Count;
    }
}
