// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitBHExplicitDestination : global::Aspose.Pdf.Annotations.ExplicitDestination
    {
        public double Top { get; }
        public FitBHExplicitDestination(global::Aspose.Pdf.Document doc, int pageNumber, double top) : base(pageNumber) { Top = top; }
        public FitBHExplicitDestination(global::Aspose.Pdf.Page page, double top) : base(page) { Top = top; }
        public FitBHExplicitDestination(int pageNumber, double top) : base(pageNumber) { Top = top; }
    }
}
