// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class LineTo : global::Aspose.Pdf.Operator
    {
        public double X { get; set; }
        public double Y { get; set; }
        public LineTo(double x, double y) { X = x; Y = y; }
    }
}
