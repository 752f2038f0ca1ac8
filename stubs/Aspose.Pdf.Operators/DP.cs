// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class DP : global::Aspose.Pdf.Operator
    {
        public string Tag { get; set; }
        public DP(string tag) { Tag = tag; }
    }
}
