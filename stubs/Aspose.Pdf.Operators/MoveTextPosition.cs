// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class MoveTextPosition : global::Aspose.Pdf.Operators.TextPlaceOperator
    {
        public double X { get; set; }
        public double Y { get; set; }
        public MoveTextPosition(double x, double y) { X = x; Y = y; }
    }
}
