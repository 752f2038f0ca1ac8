// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Point3D
    {
        private static global::Aspose.Pdf.Point3D _trivial;
        public static global::Aspose.Pdf.Point3D Trivial => _trivial ??= new global::Aspose.Pdf.Point3D(0, 0, 0);
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public Point3D(double x, double y, double z) { X = x; Y = y; Z = z; }
    }
}
