// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitVExplicitDestination : global::Aspose.Pdf.Annotations.ExplicitDestination
    {
        public double Left { get; }
        public FitVExplicitDestination(global::Aspose.Pdf.Document doc, int pageNumber, double left) : base(pageNumber) { Left = left; }
        public FitVExplicitDestination(global::Aspose.Pdf.Page page, double left) : base(page) { Left = left; }
        public FitVExplicitDestination(int pageNumber, double left) : base(pageNumber) { Left = left; }
    }
}
