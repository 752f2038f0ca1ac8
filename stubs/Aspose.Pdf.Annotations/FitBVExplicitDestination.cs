// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitBVExplicitDestination
    {
        public double Left { get; }
        public FitBVExplicitDestination(global::Aspose.Pdf.Document p0, int p1, double p2) { }
        public FitBVExplicitDestination(global::Aspose.Pdf.Page p0, double p1) { }
        public FitBVExplicitDestination(int p0, double p1) { }
    }
}
