// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class LineAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Point CaptionOffset { get; set; }
        public global::Aspose.Pdf.Annotations.CaptionPosition CaptionPosition { get; set; }
        public global::Aspose.Pdf.Point Ending { get; set; }
        public global::Aspose.Pdf.Annotations.LineEnding EndingStyle { get; set; }
        public global::Aspose.Pdf.Annotations.LineIntent Intent { get; set; }
        public global::Aspose.Pdf.Color InteriorColor { get; set; }
        public double LeaderLine { get; set; }
        public double LeaderLineExtension { get; set; }
        public double LeaderLineOffset { get; set; }
        public global::Aspose.Pdf.Annotations.Measure Measure { get; set; }
        public bool ShowCaption { get; set; }
        public global::Aspose.Pdf.Point Starting { get; set; }
        public global::Aspose.Pdf.Annotations.LineEnding StartingStyle { get; set; }
        /// <summary>
        /// The document or page argument is not kept, so the annotation has no owner here, unlike
        /// the library, which binds it to them.
        /// </summary>
        public LineAnnotation(global::Aspose.Pdf.Document p0, global::Aspose.Pdf.Point p1, global::Aspose.Pdf.Point p2) { Starting = p1; Ending = p2; }
        public LineAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.Point p2, global::Aspose.Pdf.Point p3) { Rect = p1; Starting = p2; Ending = p3; }
    }
}
