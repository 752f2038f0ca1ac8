// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Devices
{
    public class Resolution
    {
        public int X { get; set; }
        public int Y { get; set; }
        public Resolution(int p0) { }
        public Resolution(int p0, int p1) { }
    }
}
