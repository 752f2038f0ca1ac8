// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// The constructors that take arguments ignore them, so all twelve values stay zero. Add
    /// returns null, unlike the library.
    /// </summary>
    public class Matrix3D
    {
        public double A { get; set; }
        public double B { get; set; }
        public double C { get; set; }
        public double D { get; set; }
        public double E { get; set; }
        public double F { get; set; }
        public double G { get; set; }
        public double H { get; set; }
        public double I { get; set; }
        public double Tx { get; set; }
        public double Ty { get; set; }
        public double Tz { get; set; }
        public object Add(global::Aspose.Pdf.Matrix3D p0) => default;
        public static double GetAngle(global::Aspose.Pdf.Rotation p0) => default;
        public Matrix3D() { }
        public Matrix3D(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9, double p10, double p11) { }
        public Matrix3D(double[] p0) { }
        public Matrix3D(global::Aspose.Pdf.Matrix3D p0) { }
    }
}
