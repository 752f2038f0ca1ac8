// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class MoveTextPositionSetLeading : global::Aspose.Pdf.Operators.TextPlaceOperator
    {
        public double X { get; set; }
        public double Y { get; set; }
        public MoveTextPositionSetLeading(double x, double y) { X = x; Y = y; }
    }
}
