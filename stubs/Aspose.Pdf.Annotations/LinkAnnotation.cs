// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class LinkAnnotation : global::Aspose.Pdf.Annotations.Annotation
    {
        public global::Aspose.Pdf.Annotations.PdfAction Action { get; set; }
        public global::Aspose.Pdf.Annotations.IAppointment Destination { get; set; }
        public global::Aspose.Pdf.Annotations.HighlightingMode Highlighting { get; set; }
        public LinkAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1) { Rect = p1; }
    }
}
