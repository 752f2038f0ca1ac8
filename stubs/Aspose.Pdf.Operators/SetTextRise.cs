// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetTextRise : global::Aspose.Pdf.Operator
    {
        public double TextRise { get; set; }
        public SetTextRise(double p0) { }
    }
}
