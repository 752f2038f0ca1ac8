// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIImageDescriptionCopilotOptions
    {
        public static global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions Create() => new();
        public string AssistantName { get; set; }
        public string ImageDescriptionPrompt { get; set; }
        public string ImageDetail { get; set; }
        public int? MaxPromptTokens { get; set; }
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions GetOptions() => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithAssistantName(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocument(global::Aspose.Pdf.AI.PdfDocument p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocument(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocuments(global::Aspose.Pdf.AI.DocumentCollection p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocuments(global::System.Collections.Generic.List<string> p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithDocuments(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument> p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithImageDescriptionPrompt(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithImageDetail(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithInstructions(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithMaxCompletionTokens(int? p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithMaxPromptTokens(int? p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithModel(string p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithTemperature(double? p0) => default;
        public global::Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions WithTopP(double? p0) => default;
    }
}
