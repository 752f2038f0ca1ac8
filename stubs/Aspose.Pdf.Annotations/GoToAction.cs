// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class GoToAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public GoToAction() { }
        public global::Aspose.Pdf.Annotations.IAppointment Destination { get; set; }
        public GoToAction(global::Aspose.Pdf.Annotations.ExplicitDestination destination) { Destination = destination; }
        public GoToAction(global::Aspose.Pdf.Document p0, string p1) { }
        public GoToAction(global::Aspose.Pdf.Page p0) { }
        public GoToAction(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Annotations.ExplicitDestinationType p1, double[] p2) { }
        public GoToAction(int p0) { }
    }
}
