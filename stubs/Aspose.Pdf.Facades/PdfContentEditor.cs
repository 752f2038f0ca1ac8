// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class PdfContentEditor : global::Aspose.Pdf.Facades.Facade
    {
        public PdfContentEditor() { }
        public global::Aspose.Pdf.Facades.ReplaceTextStrategy ReplaceTextStrategy { get; set; }
        public global::Aspose.Pdf.Text.TextEditOptions TextEditOptions { get; set; }
        public global::Aspose.Pdf.Text.TextReplaceOptions TextReplaceOptions { get; set; }
        public global::Aspose.Pdf.Text.TextSearchOptions TextSearchOptions { get; set; }
        /// <summary>
        /// Each Add, Create, Delete, Move and Replace method here has an empty body, so no link,
        /// annotation, stamp or attachment reaches the document, unlike in the library.
        /// </summary>
        public void AddDocumentAdditionalAction(string p0, string p1) { }
        public void AddDocumentAttachment(global::System.IO.Stream p0, string p1, string p2) { }
        public void AddDocumentAttachment(string p0, string p1) { }
        public void ChangeViewerPreference(int p0) { }
        public void CreateApplicationLink(global::System.Drawing.Rectangle p0, string p1, int p2) { }
        public void CreateApplicationLink(global::System.Drawing.Rectangle p0, string p1, int p2, global::System.Drawing.Color p3) { }
        public void CreateApplicationLink(global::System.Drawing.Rectangle p0, string p1, int p2, global::System.Drawing.Color p3, global::System.Enum[] p4) { }
        public void CreateBookmarksAction(string p0, global::System.Drawing.Color p1, bool p2, bool p3, string p4, string p5, string p6) { }
        public void CreateCaret(int p0, global::System.Drawing.Rectangle p1, global::System.Drawing.Rectangle p2, string p3, string p4, global::System.Drawing.Color p5) { }
        public void CreateCustomActionLink(global::System.Drawing.Rectangle p0, int p1, global::System.Drawing.Color p2, global::System.Enum[] p3) { }
        public void CreateFileAttachment(global::System.Drawing.Rectangle p0, string p1, global::System.IO.Stream p2, string p3, int p4, string p5) { }
        public void CreateFileAttachment(global::System.Drawing.Rectangle p0, string p1, global::System.IO.Stream p2, string p3, int p4, string p5, double p6) { }
        public void CreateFileAttachment(global::System.Drawing.Rectangle p0, string p1, string p2, int p3, string p4) { }
        public void CreateFileAttachment(global::System.Drawing.Rectangle p0, string p1, string p2, int p3, string p4, double p5) { }
        public void CreateFreeText(global::System.Drawing.Rectangle p0, string p1, int p2) { }
        public void CreateJavaScriptLink(string p0, global::System.Drawing.Rectangle p1, int p2, global::System.Drawing.Color p3) { }
        public void CreateLine(global::System.Drawing.Rectangle p0, string p1, float p2, float p3, float p4, float p5, int p6, int p7, global::System.Drawing.Color p8, string p9, object p10, string[] p11) { }
        public void CreateLocalLink(global::System.Drawing.Rectangle p0, int p1, int p2) { }
        public void CreateLocalLink(global::System.Drawing.Rectangle p0, int p1, int p2, global::System.Drawing.Color p3) { }
        public void CreateLocalLink(global::System.Drawing.Rectangle p0, int p1, int p2, global::System.Drawing.Color p3, global::System.Enum[] p4) { }
        public void CreateMarkup(global::System.Drawing.Rectangle p0, string p1, int p2, int p3, global::System.Drawing.Color p4) { }
        public void CreateMovie(global::System.Drawing.Rectangle p0, string p1, int p2) { }
        public void CreatePdfDocumentLink(global::System.Drawing.Rectangle p0, string p1, int p2, int p3) { }
        public void CreatePdfDocumentLink(global::System.Drawing.Rectangle p0, string p1, int p2, int p3, global::System.Drawing.Color p4) { }
        public void CreatePdfDocumentLink(global::System.Drawing.Rectangle p0, string p1, int p2, int p3, global::System.Drawing.Color p4, global::System.Enum[] p5) { }
        public void CreatePolyLine(global::Aspose.Pdf.Facades.LineInfo p0, int p1, global::System.Drawing.Rectangle p2, string p3) { }
        public void CreatePolygon(global::Aspose.Pdf.Facades.LineInfo p0, int p1, global::System.Drawing.Rectangle p2, string p3) { }
        public void CreatePopup(global::System.Drawing.Rectangle p0, string p1, bool p2, int p3) { }
        public void CreateRubberStamp(int p0, global::System.Drawing.Rectangle p1, string p2, global::System.Drawing.Color p3, global::System.IO.Stream p4) { }
        public void CreateRubberStamp(int p0, global::System.Drawing.Rectangle p1, string p2, global::System.Drawing.Color p3, string p4) { }
        public void CreateRubberStamp(int p0, global::System.Drawing.Rectangle p1, string p2, string p3, global::System.Drawing.Color p4) { }
        public void CreateSound(global::System.Drawing.Rectangle p0, string p1, string p2, int p3, string p4) { }
        public void CreateSquareCircle(global::System.Drawing.Rectangle p0, string p1, global::System.Drawing.Color p2, bool p3, int p4, int p5) { }
        public void CreateText(global::System.Drawing.Rectangle p0, string p1, string p2, bool p3, string p4, int p5) { }
        public void CreateWebLink(global::System.Drawing.Rectangle p0, string p1, int p2) { }
        public void CreateWebLink(global::System.Drawing.Rectangle p0, string p1, int p2, global::System.Drawing.Color p3) { }
        public void CreateWebLink(global::System.Drawing.Rectangle p0, string p1, int p2, global::System.Drawing.Color p3, global::System.Enum[] p4) { }
        public void DeleteAttachments() { }
        public void DeleteImage() { }
        public void DeleteImage(int p0, object p1) { }
        public void DeleteStamp(int p0, object p1) { }
        public void DeleteStampById(int p0) { }
        public void DeleteStampById(int p0, int p1) { }
        public void DeleteStampByIds(int p0, object p1) { }
        public void DeleteStampByIds(object p0) { }
        public void DrawCurve(global::Aspose.Pdf.Facades.LineInfo p0, int p1, global::System.Drawing.Rectangle p2, string p3) { }
        /// <summary>
        /// Returns null in this stub; the library returns the document's links.
        /// </summary>
        public object ExtractLink() => default;
        /// <summary>
        /// Returns null here instead of the page's stamps, so callers get nothing to iterate.
        /// </summary>
        public object GetStamps(int p0) => default;
        /// <summary>
        /// Always 0 here, whatever ChangeViewerPreference was given, because that method keeps
        /// nothing.
        /// </summary>
        public int GetViewerPreference() => default;
        public void HideStampById(int p0, int p1) { }
        public void MoveStamp(int p0, int p1, double p2, double p3) { }
        public void MoveStampById(int p0, int p1, double p2, double p3) { }
        public void RemoveDocumentOpenAction() { }
        public void ReplaceImage(int p0, int p1, string p2) { }
        /// <summary>
        /// Every ReplaceText overload returns false in this stub; the library returns false only
        /// when no text was replaced.
        /// </summary>
        public bool ReplaceText(string p0, int p1, string p2) => default;
        public bool ReplaceText(string p0, int p1, string p2, global::Aspose.Pdf.Text.TextState p3) => default;
        public bool ReplaceText(string p0, string p1) => default;
        public bool ReplaceText(string p0, string p1, global::Aspose.Pdf.Text.TextState p2) => default;
        public bool ReplaceText(string p0, string p1, int p2) => default;
        public void ShowStampById(int p0, int p1) { }
        public PdfContentEditor(global::Aspose.Pdf.Document p0) : base(p0) { }
    }
}
