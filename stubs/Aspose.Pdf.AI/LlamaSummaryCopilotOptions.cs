// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class LlamaSummaryCopilotOptions
    {
        public static global::Aspose.Pdf.AI.LlamaSummaryCopilotOptions Create() => new();
        public string SummaryPrompt { get; set; }
        public global::Aspose.Pdf.Forms.OptionCollection GetOptions() => default;
        public object WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => default;
        public object WithDocument(global::Aspose.Pdf.AI.TextDocument p0) => default;
        public object WithDocument(string p0) => default;
        public object WithDocuments(global::Aspose.Pdf.AI.DocumentCollection p0) => default;
        public object WithDocuments(global::System.Collections.Generic.List<string> p0) => default;
        public object WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => default;
        public object WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.TextDocument> p0) => default;
        public object WithInstructions(string p0) => default;
        public object WithMaxCompletionTokens(int? p0) => default;
        public object WithModel(string p0) => default;
        public object WithSummaryPrompt(string p0) => default;
        public object WithTemperature(double? p0) => default;
        public object WithTopP(double? p0) => default;
    }
}
