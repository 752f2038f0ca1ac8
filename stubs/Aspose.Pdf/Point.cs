// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Point
    {
        private static global::Aspose.Pdf.Point _trivial;
        public static global::Aspose.Pdf.Point Trivial => _trivial ??= new global::Aspose.Pdf.Point(0, 0);
        public double X { get; set; }
        public double Y { get; set; }
        public static double Distance(global::Aspose.Pdf.Point p0, global::Aspose.Pdf.Point p1) => default;
        public global::System.Drawing.PointF ToPoint() => default;
        public Point(double x, double y) { X = x; Y = y; }
    }
}
