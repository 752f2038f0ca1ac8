// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class CompletionCreateRequest
    {
        public double? FrequencyPenalty { get; set; }
        public bool? Logprobs { get; set; }
        public int? MaxCompletionTokens { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ChatMessage> Messages { get; set; }
        public string Model { get; set; }
        public int? NumberOfChoices { get; set; }
        public double? PresencePenalty { get; set; }
        public global::Aspose.Pdf.AI.ResponseFormat ResponseFormat { get; set; }
        public int? Seed { get; set; }
        public global::System.Collections.Generic.List<string> Stop { get; set; }
        public bool? Stream { get; set; }
        public double? Temperature { get; set; }
        public global::Aspose.Pdf.AI.ToolChoice ToolChoice { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> Tools { get; set; }
        public double? TopP { get; set; }
        public string User { get; set; }
    }
}
