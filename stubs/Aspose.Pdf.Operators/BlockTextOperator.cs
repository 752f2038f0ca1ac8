// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class BlockTextOperator : global::Aspose.Pdf.Operators.TextOperator
    {
        public BlockTextOperator() { }
        public BlockTextOperator(global::Aspose.Pdf.Facades.TextProperties p0) { }
    }
}
