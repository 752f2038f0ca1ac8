// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class TextRecognitionResult
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.OcrDetail> OcrDetails { get; set; }
        public bool OverallSuccess { get; set; }
        public string SourceIdentifier { get; set; }
        public string SummaryErrorMessage { get; set; }
        public global::Aspose.Pdf.AI.Usage TotalUsage { get; set; }
    }
}
