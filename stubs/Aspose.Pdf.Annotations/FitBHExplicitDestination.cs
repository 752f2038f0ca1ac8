// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitBHExplicitDestination
    {
        public double Top { get; }
        public FitBHExplicitDestination(global::Aspose.Pdf.Document p0, int p1, double p2) { }
        public FitBHExplicitDestination(global::Aspose.Pdf.Page p0, double p1) { }
        public FitBHExplicitDestination(int p0, double p1) { }
    }
}
