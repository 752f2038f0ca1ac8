// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    /// <summary>
    /// Each With method that takes a plain value stores it and returns the same object for
    /// chaining.
    /// </summary>
    public class OpenAIImageDescriptionCopilotOptions : global::Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase
    {
        public static global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions Create() => new();
        public string AssistantName { get; set; }
        public string ImageDescriptionPrompt { get; set; }
        public string ImageDetail { get; set; }
        public int? MaxPromptTokens { get; set; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions GetOptions() => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithAssistantName(string assistantName) { AssistantName = assistantName; return this; }
        /// <summary>
        /// This and the following document overloads return this without storing anything, while
        /// the library adds the documents to the options; only WithDocuments taking a
        /// DocumentCollection keeps its argument.
        /// </summary>
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => this;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocument(string p0) => this;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocuments(global::Aspose.Pdf.AI.DocumentCollection documents) { DocumentCollection = documents; return this; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocuments(global::System.Collections.Generic.List<string> p0) => this;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => this;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithImageDescriptionPrompt(string imageDescriptionPrompt) { ImageDescriptionPrompt = imageDescriptionPrompt; return this; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithImageDetail(string imageDetail) { ImageDetail = imageDetail; return this; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithInstructions(string instructions) { SystemInstructions = instructions; return this; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithMaxCompletionTokens(int? maxCompletionTokens) { MaxCompletionTokens = maxCompletionTokens; return this; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithMaxPromptTokens(int? maxPromptTokens) { MaxPromptTokens = maxPromptTokens; return this; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithModel(string model) { Model = model; return this; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithTemperature(double? temperature) { Temperature = temperature; return this; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithTopP(double? topP) { TopP = topP; return this; }
    }
}
