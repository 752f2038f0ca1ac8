// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetAdvancedColorStroke : global::Aspose.Pdf.Operators.SetColorOperator
    {
        public SetAdvancedColorStroke() { }
        public SetAdvancedColorStroke(double p0) { }
        public SetAdvancedColorStroke(double p0, double p1, double p2, double p3, string p4) { }
        public SetAdvancedColorStroke(double p0, double p1, double p2, string p3) { }
        public SetAdvancedColorStroke(double p0, string p1) { }
        public SetAdvancedColorStroke(double[] p0, string p1) { }
    }
}
