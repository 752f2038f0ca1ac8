// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class MarginInfo
    {
        public MarginInfo() { }
        public double Bottom { get; set; }
        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public object Clone() => default;
        public MarginInfo(double p0, double p1, double p2, double p3) { }
    }
}
