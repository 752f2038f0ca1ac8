// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class Operator
    {
        public int Index { get; set; }
        // The selector's Visit overload for this operator's own type is called (the visitor's double dispatch).
        public void Accept(global::Aspose.Pdf.IOperatorSelector p0) => typeof(global::Aspose.Pdf.IOperatorSelector).GetMethod("Visit", new[] { GetType() })?.Invoke(p0, global::System.Reflection.BindingFlags.DoNotWrapExceptions, null, new object[] { this }, null);
        public static bool IsTextShowOperator(global::Aspose.Pdf.Operator p0) => default;
        public bool ValueEquals(global::Aspose.Pdf.Operator p0) => default;
    }
}
