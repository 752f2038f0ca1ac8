// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitExplicitDestination
    {
        public FitExplicitDestination(global::Aspose.Pdf.Document p0, int p1) { }
        public FitExplicitDestination(global::Aspose.Pdf.Page p0) { }
        public FitExplicitDestination(int p0) { }
    }
}
