// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class TextStyle
    {
        public global::Aspose.Pdf.Annotations.TextAlignment Alignment { get; set; }
        public global::System.Drawing.Color Color { get; set; }
        public string FontName { get; set; }
        public double FontSize { get; set; }
        public global::Aspose.Pdf.HorizontalAlignment HorizontalAlignment { get; set; }
    }
}
