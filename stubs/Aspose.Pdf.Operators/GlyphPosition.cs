// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class GlyphPosition
    {
        public double Position { get; private set; }
        public string Text { get; private set; }
        public GlyphPosition(string text) { Text = text; }
        public GlyphPosition(string text, double position) { Text = text; Position = position; }
    }
}
