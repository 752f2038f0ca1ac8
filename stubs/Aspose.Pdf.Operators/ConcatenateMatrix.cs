// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class ConcatenateMatrix : global::Aspose.Pdf.Operator
    {
        public global::Aspose.Pdf.Matrix Matrix { get; set; }
        public ConcatenateMatrix(double p0, double p1, double p2, double p3, double p4, double p5) { }
        public ConcatenateMatrix(global::Aspose.Pdf.Matrix p0) { }
    }
}
