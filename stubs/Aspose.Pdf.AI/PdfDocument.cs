// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class PdfDocument
    {
        public global::Aspose.Pdf.Document Document { get; set; }
        public string Name { get; set; }
    }
}
