// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetColorOperator : global::Aspose.Pdf.Operator
    {
        public virtual global::System.Drawing.Color getColor() => default;
    }
}
