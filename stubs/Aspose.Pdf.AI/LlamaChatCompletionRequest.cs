// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class LlamaChatCompletionRequest
    {
        public float? FrequencyPenalty { get; set; }
        public object LogitBias { get; set; }
        public int? MaxTokens { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ChatMessage> Messages { get; set; }
        public string Model { get; set; }
        public int? NumberOfChoices { get; set; }
        public float? PresencePenalty { get; set; }
        public bool? Stream { get; set; }
        public double? Temperature { get; set; }
    }
}
