// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class Resolution
    {
        public int X { get; set; }
        public int Y { get; set; }
        internal Resolution() { }
        public Resolution(int value) { X = value; Y = value; }
        public Resolution(int x, int y) { X = x; Y = y; }
    }
}
