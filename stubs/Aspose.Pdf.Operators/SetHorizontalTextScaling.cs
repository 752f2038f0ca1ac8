// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetHorizontalTextScaling : global::Aspose.Pdf.Operators.TextStateOperator
    {
        public double HorizontalScaling { get; set; }
        public SetHorizontalTextScaling(double horizontalScaling) { HorizontalScaling = horizontalScaling; }
    }
}
