// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class RenditionAction : global::Aspose.Pdf.Annotations.PdfAction
    {
        public string JavaScript { get; set; }
        private global::Aspose.Pdf.Annotations.Rendition _rendition;
        public global::Aspose.Pdf.Annotations.Rendition Rendition => _rendition ??= new global::Aspose.Pdf.Annotations.Rendition();
        public global::Aspose.Pdf.Annotations.RenditionOperation RenditionOperation { get; set; }
    }
}
