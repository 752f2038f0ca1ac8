// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitRExplicitDestination
    {
        public double Bottom { get; }
        public double Left { get; }
        public double Right { get; }
        public double Top { get; }
        public FitRExplicitDestination(global::Aspose.Pdf.Document p0, int p1, double p2, double p3, double p4, double p5) { }
        public FitRExplicitDestination(global::Aspose.Pdf.Page p0, double p1, double p2, double p3, double p4) { }
        public FitRExplicitDestination(int p0, double p1, double p2, double p3, double p4) { }
    }
}
