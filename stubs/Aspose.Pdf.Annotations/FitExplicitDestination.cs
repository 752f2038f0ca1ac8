// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitExplicitDestination : global::Aspose.Pdf.Annotations.ExplicitDestination
    {
        public FitExplicitDestination(global::Aspose.Pdf.Document doc, int pageNumber) : base(pageNumber) { }
        public FitExplicitDestination(global::Aspose.Pdf.Page page) : base(page) { }
        public FitExplicitDestination(int pageNumber) : base(pageNumber) { }
    }
}
