// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitVExplicitDestination
    {
        public double Left { get; }
        public FitVExplicitDestination(global::Aspose.Pdf.Document p0, int p1, double p2) { }
        public FitVExplicitDestination(global::Aspose.Pdf.Page p0, double p1) { }
        public FitVExplicitDestination(int p0, double p1) { }
    }
}
