// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OutlineItemCollection : global::Aspose.Pdf.Outlines
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.Pdf.OutlineItemCollection> items = new();
        public global::Aspose.Pdf.Annotations.PdfAction Action { get; set; }
        public bool Bold { get; set; }
        public global::System.Drawing.Color Color { get; set; }
        public global::Aspose.Pdf.Annotations.IAppointment Destination { get; set; }
        public object First { get; }
        public bool HasNext { get; }
        public bool IsSynchronized { get; }
        public bool Italic { get; set; }
        public object Last { get; }
        public int Level { get; }
        public object Next { get; }
        public bool Open { get; set; }
        public object Parent { get; }
        public object Prev { get; }
        public object SyncRoot { get; }
        public string Title { get; set; }
        public void Delete() { items.Clear(); }
        public void Delete(string p0) { }
        public void Insert(int p0, global::Aspose.Pdf.OutlineItemCollection p1) { items.Insert(p0, p1); }
        public OutlineItemCollection(object p0) { }
        public object this[int p0] { get => items[p0]; }
    }
}
