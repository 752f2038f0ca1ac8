// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfPageEditor : global::Aspose.Pdf.Facades.SaveableFacade
    {
        public global::Aspose.Pdf.Facades.AlignmentType Alignment { get; set; }
        public int DisplayDuration { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment HorizontalAlignment { get; set; }
        public global::Aspose.Pdf.PageSize PageSize { get; set; }
        public object ProcessPages { get; set; }
        public int Rotation { get; set; }
        public int TransitionDuration { get; set; }
        public int TransitionType { get; set; }
        public global::Aspose.Pdf.Facades.VerticalAlignmentType VerticalAlignment { get; set; }
        public global::Aspose.Pdf.VerticalAlignment VerticalAlignmentType { get; set; }
        public float Zoom { get; set; }
        /// <summary>
        /// ApplyChanges does nothing, and GetPages, GetPageRotation, GetPageSize and GetPageBoxSize
        /// return defaults instead of reading the document's pages.
        /// </summary>
        public void ApplyChanges() { }
        public global::System.Drawing.Rectangle GetPageBoxSize(int p0, string p1) => default;
        public int GetPageRotation(int p0) => default;
        public global::Aspose.Pdf.PageSize GetPageSize(int p0) => default;
        public int GetPages() => default;
        public void MovePosition(float p0, float p1) { }
        public PdfPageEditor() { }
        public PdfPageEditor(global::Aspose.Pdf.Document p0) : base(p0) { }
    }
}
