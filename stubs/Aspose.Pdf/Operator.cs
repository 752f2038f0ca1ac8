// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Operator : global::Aspose.Pdf.Operators.TextShowOperator
    {
        public int Index { get; set; }
        public void Accept(global::Aspose.Pdf.IOperatorSelector p0) { }
        public static bool IsTextShowOperator(global::Aspose.Pdf.Operator p0) => default;
        public bool ValueEquals(global::Aspose.Pdf.Operator p0) => default;
    }
}
