// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitBVExplicitDestination : global::Aspose.Pdf.Annotations.ExplicitDestination
    {
        public double Left { get; }
        public FitBVExplicitDestination(global::Aspose.Pdf.Document doc, int pageNumber, double left) : base(pageNumber) { Left = left; }
        public FitBVExplicitDestination(global::Aspose.Pdf.Page page, double left) : base(page) { Left = left; }
        public FitBVExplicitDestination(int pageNumber, double left) : base(pageNumber) { Left = left; }
    }
}
