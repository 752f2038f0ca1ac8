// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class ConcatenateMatrix : global::Aspose.Pdf.Operator
    {
        public global::Aspose.Pdf.Matrix Matrix { get; set; }
        public ConcatenateMatrix(double a, double b, double c, double d, double e, double f) { Matrix = new global::Aspose.Pdf.Matrix(a, b, c, d, e, f); }
        public ConcatenateMatrix(global::Aspose.Pdf.Matrix matrix) { Matrix = matrix; }
    }
}
