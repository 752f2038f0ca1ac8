// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    /// <summary>
    /// Each With method that takes a plain value stores it and returns the same object for
    /// chaining.
    /// </summary>
    public class OpenAISummaryCopilotOptions : global::Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase, global::Aspose.Pdf.AI.ISummaryCopilotOptions
    {
        public static global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions Create() => new();
        public string AssistantName { get; set; }
        public int? MaxPromptTokens { get; set; }
        public string SummaryPrompt { get; set; }
        public object GetOptions() => default;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithAssistantName(string assistantName) { AssistantName = assistantName; return this; }
        /// <summary>
        /// This and the following document overloads return this without storing their argument,
        /// while the library adds the documents to the options; only WithDocuments taking a
        /// DocumentCollection keeps it.
        /// </summary>
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => this;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocument(global::Aspose.Pdf.AI.TextDocument p0) => this;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocument(string p0) => this;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocuments(global::Aspose.Pdf.AI.DocumentCollection documents) { DocumentCollection = documents; return this; }
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<string> p0) => this;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => this;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.TextDocument> p0) => this;
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithInstructions(string instructions) { SystemInstructions = instructions; return this; }
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithMaxCompletionTokens(int? maxCompletionTokens) { MaxCompletionTokens = maxCompletionTokens; return this; }
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithMaxPromptTokens(int? maxPromptTokens) { MaxPromptTokens = maxPromptTokens; return this; }
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithModel(string model) { Model = model; return this; }
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithSummaryPrompt(string summaryPrompt) { SummaryPrompt = summaryPrompt; return this; }
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithTemperature(double? temperature) { Temperature = temperature; return this; }
        public global::Aspose.Pdf.AI.OpenAISummaryCopilotOptions WithTopP(double? topP) { TopP = topP; return this; }
    }
}
