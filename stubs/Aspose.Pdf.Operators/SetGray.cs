// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetGray : global::Aspose.Pdf.Operators.SetColorOperator
    {
        public double Gray { get; set; }
        public SetGray(double gray) { Gray = gray; }
    }
}
