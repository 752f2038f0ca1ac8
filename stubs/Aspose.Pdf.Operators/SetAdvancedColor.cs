// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetAdvancedColor : global::Aspose.Pdf.Operators.SetColorOperator
    {
        public SetAdvancedColor() { }
        public SetAdvancedColor(double p0) { }
        public SetAdvancedColor(double p0, double p1, double p2, double p3, string p4) { }
        public SetAdvancedColor(double p0, double p1, double p2, string p3) { }
        public SetAdvancedColor(double p0, string p1) { }
        public SetAdvancedColor(double[] p0, string p1) { }
        public SetAdvancedColor(string p0) { }
    }
}
