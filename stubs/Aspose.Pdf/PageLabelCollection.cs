// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageLabelCollection
    {
        public global::Aspose.Pdf.PageLabel GetLabel(int p0) => default;
        public global::Aspose.Pdf.PageCollection GetPages() => default;
        public bool RemoveLabel(int p0) => default;
        public void UpdateLabel(int p0, global::Aspose.Pdf.PageLabel p1) { }
    }
}
