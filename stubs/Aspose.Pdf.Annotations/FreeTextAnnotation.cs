// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FreeTextAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.Point[] Callout { get; set; }
        public string DefaultAppearance { get; set; }
        public object DefaultAppearanceObject { get; private set; }
        public string DefaultStyle { get; set; }
        public global::Aspose.Pdf.Annotations.LineEnding EndingStyle { get; set; }
        public global::Aspose.Pdf.Annotations.FreeTextIntent Intent { get; set; }
        public global::Aspose.Pdf.Annotations.Justification Justification { get; set; }
        public global::Aspose.Pdf.Rotation Rotate { get; set; }
        public global::Aspose.Pdf.Annotations.LineEnding StartingStyle { get; set; }
        public global::Aspose.Pdf.Rectangle TextRectangle { get; set; }
        public global::Aspose.Pdf.Annotations.TextStyle TextStyle { get; set; }
        /// <summary>
        /// Both overloads do nothing here, unlike the library, which applies the given style to the
        /// annotation's text.
        /// </summary>
        public void SetTextStyle(int p0, int p1, object p2) { }
        public void SetTextStyle(object p0, string p1, double p2, global::System.Drawing.Color p3) { }
        public FreeTextAnnotation(global::Aspose.Pdf.Document p0, object p1) { DefaultAppearanceObject = p1; }
        public FreeTextAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, object p2) { Rect = p1; DefaultAppearanceObject = p2; }
    }
}
