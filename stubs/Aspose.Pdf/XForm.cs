// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class XForm
    {
        public global::Aspose.Pdf.Rectangle BBox { get; set; }
        private global::Aspose.Pdf.OperatorCollection _contents;
        public global::Aspose.Pdf.OperatorCollection Contents => _contents ??= new global::Aspose.Pdf.OperatorCollection();
        public string IT { get; }
        public global::Aspose.Pdf.Matrix Matrix { get; set; }
        public string Name { get; set; }
        private global::Aspose.Pdf.Opi _opi;
        public global::Aspose.Pdf.Opi Opi => _opi ??= new global::Aspose.Pdf.Opi(this);
        private global::Aspose.Pdf.Rectangle _rectangle;
        public global::Aspose.Pdf.Rectangle Rectangle => _rectangle ??= new global::Aspose.Pdf.Rectangle();
        private global::Aspose.Pdf.Resources _resources;
        public global::Aspose.Pdf.Resources Resources => _resources ??= new global::Aspose.Pdf.Resources();
        public string Subtype { get; }
        public static global::Aspose.Pdf.XForm CreateNewForm(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Document p1) => new global::Aspose.Pdf.XForm();
        public void FreeMemory() { }
        /// <summary>
        /// Null here; the library returns the form's resources.
        /// </summary>
        public global::Aspose.Pdf.Resources GetResources() => default;
        public global::Aspose.Pdf.Resources GetResources(bool p0) => default;
    }
}
