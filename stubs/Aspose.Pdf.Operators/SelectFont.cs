// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Operators
{
    public class SelectFont : global::Aspose.Pdf.Operator
    {
        public string Name { get; }
        public double Size { get; }
        public SelectFont(string p0, double p1) { }
    }
}
