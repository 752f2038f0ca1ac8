// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class GlyphPosition
    {
        public double Position { get; }
        public string Text { get; }
        public GlyphPosition(string p0) { }
        public GlyphPosition(string p0, double p1) { }
    }
}
