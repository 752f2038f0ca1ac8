// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetRGBColor : global::Aspose.Pdf.Operators.SetColorOperator
    {
        public double B { get; set; }
        public double G { get; set; }
        public double R { get; set; }
        public SetRGBColor(double r, double g, double b) { R = r; G = g; B = b; }
        public SetRGBColor(global::System.Drawing.Color p0) { }
    }
}
