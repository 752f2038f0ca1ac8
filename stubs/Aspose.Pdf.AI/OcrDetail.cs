// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OcrDetail
    {
        public int CompareTo(global::Aspose.Pdf.AI.OcrDetail p0) => default;
        public string ErrorMessage { get; set; }
        public string ExtractedText { get; set; }
        public int PageNumber { get; set; }
        public bool Success { get; set; }
        public global::Aspose.Pdf.AI.Usage Usage { get; set; }
    }
}
