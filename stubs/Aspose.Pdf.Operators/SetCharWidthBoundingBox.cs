// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetCharWidthBoundingBox : global::Aspose.Pdf.Operator
    {
        public double Llx { get; }
        public double Lly { get; }
        public double Urx { get; }
        public double Ury { get; }
        public double Wx { get; }
        public double Wy { get; }
        public SetCharWidthBoundingBox(double p0, double p1, double p2, double p3, double p4, double p5) { }
    }
}
