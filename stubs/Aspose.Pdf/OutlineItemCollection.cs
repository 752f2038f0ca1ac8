// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Next, Prev, Parent, Level and HasNext are never set here, so they read null, 0 or false.
    /// Delete(string) does nothing.
    /// </summary>
    public class OutlineItemCollection : global::Aspose.Pdf.Outlines
    {
        public global::Aspose.Pdf.Annotations.PdfAction Action { get; set; }
        public bool Bold { get; set; }
        public global::System.Drawing.Color Color { get; set; }
        public global::Aspose.Pdf.Annotations.IAppointment Destination { get; set; }
        public bool HasNext { get; }
        public bool IsSynchronized { get; }
        public bool Italic { get; set; }
        public int Level { get; }
        public global::Aspose.Pdf.OutlineItemCollection Next { get; }
        public bool Open { get; set; }
        public object Parent { get; }
        public global::Aspose.Pdf.OutlineItemCollection Prev { get; }
        public object SyncRoot { get; }
        public string Title { get; set; }
        public void Delete(string p0) { }
        public void Insert(int p0, global::Aspose.Pdf.OutlineItemCollection p1) { items.Insert(p0, p1); }
        public OutlineItemCollection(object p0) { }
    }
}
