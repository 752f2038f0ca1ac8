// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitHExplicitDestination : global::Aspose.Pdf.Annotations.ExplicitDestination
    {
        public double Top { get; }
        public FitHExplicitDestination(global::Aspose.Pdf.Document doc, int pageNumber, double top) : base(pageNumber) { Top = top; }
        public FitHExplicitDestination(global::Aspose.Pdf.Page page, double top) : base(page) { Top = top; }
        public FitHExplicitDestination(int pageNumber, double top) : base(pageNumber) { Top = top; }
    }
}
