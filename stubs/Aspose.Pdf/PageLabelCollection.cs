// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PageLabelCollection
    {
        private readonly global::System.Collections.Generic.Dictionary<int, global::Aspose.Pdf.PageLabel> items = new();
        public global::Aspose.Pdf.PageLabel GetLabel(int p0) => items.TryGetValue(p0, out var label) ? label : null;
        public global::Aspose.Pdf.PageCollection GetPages() => default;
        public bool RemoveLabel(int p0) => items.Remove(p0);
        public void UpdateLabel(int p0, global::Aspose.Pdf.PageLabel p1) { items[p0] = p1; }
    }
}
