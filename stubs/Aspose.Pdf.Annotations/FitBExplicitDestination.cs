// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitBExplicitDestination : global::Aspose.Pdf.Annotations.ExplicitDestination
    {
        public FitBExplicitDestination(global::Aspose.Pdf.Document doc, int pageNumber) : base(pageNumber) { }
        public FitBExplicitDestination(global::Aspose.Pdf.Page page) : base(page) { }
        public FitBExplicitDestination(int pageNumber) : base(pageNumber) { }
    }
}
