// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Annotations
{
    public class FileAttachmentAnnotation : global::Aspose.Pdf.Annotations.MarkupAnnotation
    {
        public global::Aspose.Pdf.FileSpecification File { get; set; }
        public global::Aspose.Pdf.Annotations.FileIcon Icon { get; set; }
        public FileAttachmentAnnotation(global::Aspose.Pdf.Page p0, global::Aspose.Pdf.Rectangle p1, global::Aspose.Pdf.FileSpecification p2) { Rect = p1; File = p2; }
    }
}
