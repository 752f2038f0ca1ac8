// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Facades
{
    public class FontColor
    {
        public int Blue { get; set; }
        public int Green { get; set; }
        public int Red { get; set; }
        public FontColor() { }
        public FontColor(int p0, int p1, int p2) { Red = p0; Green = p1; Blue = p2; }
    }
}
