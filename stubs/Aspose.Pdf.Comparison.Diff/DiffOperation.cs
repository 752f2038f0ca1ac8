// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Comparison.Diff
{
    public class DiffOperation
    {
        public global::Aspose.Pdf.Comparison.Diff.Operation Operation { get; }
        public string Text { get; }
    }
}
