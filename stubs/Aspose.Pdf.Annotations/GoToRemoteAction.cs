// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class GoToRemoteAction : global::Aspose.Pdf.Annotations.GoToAction
    {
        public global::Aspose.Pdf.FileSpecification File { get; set; }
        public global::Aspose.Pdf.ExtendedBoolean NewWindow { get; set; }
        public GoToRemoteAction(string p0, global::Aspose.Pdf.Annotations.ExplicitDestination destination) { Destination = destination; }
        public GoToRemoteAction(string p0, int p1) { }
    }
}
