// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SetLineCap : global::Aspose.Pdf.Operator
    {
        public global::Aspose.Pdf.Operators.LineCap Cap { get; set; }
        public SetLineCap(global::Aspose.Pdf.Operators.LineCap cap) { Cap = cap; }
    }
}
