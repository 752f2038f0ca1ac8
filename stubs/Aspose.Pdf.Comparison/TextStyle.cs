// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison
{
    public class TextStyle
    {
        public global::Aspose.Pdf.Color BackgroundColor { get; set; }
        public global::Aspose.Pdf.Color Color { get; set; }
    }
}
