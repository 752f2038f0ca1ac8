// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetFlat : global::Aspose.Pdf.Operator
    {
        public double Flatness { get; set; }
        public SetFlat(double flatness) { Flatness = flatness; }
    }
}
