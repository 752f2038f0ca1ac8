// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    /// <summary>
    /// Each With method that takes a plain value stores it and returns the same object, so calls
    /// can be chained.
    /// </summary>
    public class OpenAIChatCopilotOptions : global::Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase, global::Aspose.Pdf.AI.IChatCopilotOptions
    {
        public static global::Aspose.Pdf.AI.OpenAIChatCopilotOptions Create() => new();
        public string AssistantName { get; set; }
        public string ContextBackupJsonPath { get; set; }
        public int? MaxPromptTokens { get; set; }
        public bool RestoreContextFromBackup { get; set; }
        public global::Aspose.Pdf.AI.TruncationStrategy TruncationStrategy { get; set; }
        public int VectorStoreExpireDays { get; set; }
        public object GetOptions() => default;
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithAssistantName(string assistantName) { AssistantName = assistantName; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithContextBackupJsonPath(string contextBackupJsonPath) { ContextBackupJsonPath = contextBackupJsonPath; return this; }
        /// <summary>
        /// This and the following WithDocument and list WithDocuments overloads return this without
        /// storing their argument, while the library adds the documents to the options' document
        /// collection; only WithDocuments taking a DocumentCollection keeps what it is given.
        /// </summary>
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => this;
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithDocument(global::Aspose.Pdf.AI.TextDocument p0) => this;
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithDocument(string p0) => this;
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithDocuments(global::Aspose.Pdf.AI.DocumentCollection documents) { DocumentCollection = documents; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithDocuments(global::System.Collections.Generic.List<string> p0) => this;
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => this;
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.TextDocument> p0) => this;
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithInstructions(string instructions) { SystemInstructions = instructions; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithMaxCompletionTokens(int? maxCompletionTokens) { MaxCompletionTokens = maxCompletionTokens; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithMaxPromptTokens(int? maxPromptTokens) { MaxPromptTokens = maxPromptTokens; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithModel(string model) { Model = model; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithRestoreContextFromBackup(bool restoreContextFromBackup) { RestoreContextFromBackup = restoreContextFromBackup; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithTemperature(double? temperature) { Temperature = temperature; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithTopP(double? topP) { TopP = topP; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithTruncationStrategy(global::Aspose.Pdf.AI.TruncationStrategy truncationStrategy) { TruncationStrategy = truncationStrategy; return this; }
        public global::Aspose.Pdf.AI.OpenAIChatCopilotOptions WithVectorStoreExpireDays(int vectorStoreExpireDays) { VectorStoreExpireDays = vectorStoreExpireDays; return this; }
    }
}
