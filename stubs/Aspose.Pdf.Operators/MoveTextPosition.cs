// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class MoveTextPosition
    {
        public double X { get; set; }
        public double Y { get; set; }
        public void Accept(global::Aspose.Pdf.IOperatorSelector p0) { }
        public MoveTextPosition(double p0, double p1) { }
    }
}
