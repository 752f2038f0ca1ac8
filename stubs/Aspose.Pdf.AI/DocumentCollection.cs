// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class DocumentCollection
    {
        public global::System.Collections.Generic.List<string> DocumentPaths { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> PdfDocuments { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.TextDocument> TextDocuments { get; set; }
    }
}
