// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class FloatingBox : global::Aspose.Pdf.BaseParagraph
    {
        public FloatingBox() { }
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::Aspose.Pdf.Image BackgroundImage { get; set; }
        public global::Aspose.Pdf.BorderInfo Border { get; set; }
        public global::Aspose.Pdf.ColumnInfo ColumnInfo { get; set; }
        public double Height { get; set; }
        public bool IsNeedRepeating { get; set; }
        public double Left { get; set; }
        public global::Aspose.Pdf.MarginInfo Padding { get; set; }
        /// <summary>
        /// Paragraphs starts as null here, unlike the library, where a new box already holds a
        /// collection to add to.
        /// </summary>
        public global::Aspose.Pdf.Paragraphs Paragraphs { get; set; }
        public global::Aspose.Pdf.ParagraphPositioningMode PositioningMode { get; set; }
        public double Top { get; set; }
        public double Width { get; set; }
        public FloatingBox(float width, float height) { Width = width; Height = height; }
    }
}
