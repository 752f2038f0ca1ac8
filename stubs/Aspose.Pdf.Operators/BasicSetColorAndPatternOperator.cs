// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class BasicSetColorAndPatternOperator : global::Aspose.Pdf.Operators.BasicSetColorOperator
    {
        public string PatternName { get; }
    }
}
