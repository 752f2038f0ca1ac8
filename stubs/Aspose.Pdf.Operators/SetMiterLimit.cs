// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetMiterLimit : global::Aspose.Pdf.Operator
    {
        public double MiterLimit { get; set; }
        public SetMiterLimit(double miterLimit) { MiterLimit = miterLimit; }
    }
}
