// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetCharWidthBoundingBox : global::Aspose.Pdf.Operator
    {
        public double Llx { get; private set; }
        public double Lly { get; private set; }
        public double Urx { get; private set; }
        public double Ury { get; private set; }
        public double Wx { get; private set; }
        public double Wy { get; private set; }
        public SetCharWidthBoundingBox(double wx, double wy, double llx, double lly, double urx, double ury) { Wx = wx; Wy = wy; Llx = llx; Lly = lly; Urx = urx; Ury = ury; }
    }
}
