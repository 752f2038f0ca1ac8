// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class Margins
    {
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public Margins() { }
        public Margins(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
    }
}
