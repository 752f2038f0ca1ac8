// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    /// <summary>
    /// Only the six-number constructor stores values. The array and copy constructors ignore their
    /// argument, and the parameterless one leaves all zeros instead of the library's identity
    /// matrix. Every operation returns null or zeros.
    /// </summary>
    public class Matrix
    {
        public Matrix(float[] p0) { }
        public global::Aspose.Pdf.Matrix Reverse() => default;
        public double A { get; set; }
        public double B { get; set; }
        public double C { get; set; }
        public double D { get; set; }
        public double[] Data => new[] { A, B, C, D, E, F };
        public double E { get; set; }
        private global::Aspose.Pdf.Structure.ElementCollection _elements;
        public global::Aspose.Pdf.Structure.ElementCollection Elements => _elements ??= new global::Aspose.Pdf.Structure.ElementCollection();
        public double F { get; set; }
        public global::Aspose.Pdf.Matrix Add(global::Aspose.Pdf.Matrix p0) => default;
        public static double GetAngle(global::Aspose.Pdf.Rotation p0) => default;
        public global::Aspose.Pdf.Matrix GetFlipMatrix() => default;
        public global::Aspose.Pdf.Matrix Multiply(global::Aspose.Pdf.Matrix p0) => default;
        public static global::Aspose.Pdf.Matrix Rotation(double p0) => default;
        public static global::Aspose.Pdf.Matrix Rotation(global::Aspose.Pdf.Rotation p0) => default;
        public void Scale(double p0, double p1, out double p2, out double p3) { p2 = default; p3 = default; }
        public static global::Aspose.Pdf.Matrix Scale(double p0, double p1, global::Aspose.Pdf.Matrix p2) => default;
        public static global::Aspose.Pdf.Matrix Skew(double p0, double p1) => default;
        public void Transform(double p0, double p1, out double p2, out double p3) { p2 = default; p3 = default; }
        public global::Aspose.Pdf.Point Transform(global::Aspose.Pdf.Point p0) => default;
        public global::Aspose.Pdf.Rectangle Transform(global::Aspose.Pdf.Rectangle p0) => default;
        public static global::Aspose.Pdf.Matrix Translate(double p0, double p1, global::Aspose.Pdf.Matrix p2) => default;
        public void UnScale(double p0, double p1, out double p2, out double p3) { p2 = default; p3 = default; }
        public void UnTransform(double p0, double p1, out double p2, out double p3) { p2 = default; p3 = default; }
        public Matrix() { }
        public Matrix(double a, double b, double c, double d, double e, double f) { A = a; B = b; C = c; D = d; E = e; F = f; }
        public Matrix(double[] p0) { }
        public Matrix(global::Aspose.Pdf.Matrix p0) { }
    }
}
