// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FitBExplicitDestination
    {
        public FitBExplicitDestination(global::Aspose.Pdf.Document p0, int p1) { }
        public FitBExplicitDestination(global::Aspose.Pdf.Page p0) { }
        public FitBExplicitDestination(int p0) { }
    }
}
