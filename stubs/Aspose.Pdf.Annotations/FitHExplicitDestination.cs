// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitHExplicitDestination
    {
        public double Top { get; }
        public FitHExplicitDestination(global::Aspose.Pdf.Document p0, int p1, double p2) { }
        public FitHExplicitDestination(global::Aspose.Pdf.Page p0, double p1) { }
        public FitHExplicitDestination(int p0, double p1) { }
    }
}
