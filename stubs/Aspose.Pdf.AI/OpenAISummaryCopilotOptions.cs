// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAISummaryCopilotOptions : global::Aspose.Pdf.AI.ISummaryCopilotOptions
    {
        public static global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions Create() => new();
        public string AssistantName { get; set; }
        public int? MaxPromptTokens { get; set; }
        public string SummaryPrompt { get; set; }
        public object GetOptions() => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithAssistantName(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocument(global::Aspose.Pdf.AI.TextDocument p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocument(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocuments(global::Aspose.Pdf.AI.DocumentCollection p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<string> p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.TextDocument> p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithInstructions(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithMaxCompletionTokens(int? p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithMaxPromptTokens(int? p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithModel(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithSummaryPrompt(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithTemperature(double? p0) => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithTopP(double? p0) => default;
    }
}
