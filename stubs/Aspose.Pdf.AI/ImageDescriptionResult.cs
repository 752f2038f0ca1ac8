// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ImageDescriptionResult
    {
        public string FilePath { get; set; }
        private global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ImageDescription> _imageDescriptions;
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ImageDescription> ImageDescriptions => _imageDescriptions ??= new global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ImageDescription>();
        public bool IsPdfDocument { get; }
        public bool IsPdfDocumentPath { get; }
        public global::Aspose.Pdf.AI.PdfDocument PdfDocument { get; set; }
    }
}
