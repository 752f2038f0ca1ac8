// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class RunResponse
    {
        public string AssistantId { get; set; }
        public long? CancelledAt { get; set; }
        public long? CompletedAt { get; set; }
        public long CreatedAt { get; set; }
        public long? ExpiresAt { get; set; }
        public long? FailedAt { get; set; }
        public string Id { get; set; }
        public global::Aspose.Pdf.AI.IncompleteDetails IncompleteDetails { get; set; }
        public string Instructions { get; set; }
        public global::Aspose.Pdf.AI.LastError LastError { get; set; }
        public int? MaxCompletionTokens { get; set; }
        public int? MaxPromptTokens { get; set; }
        public string Model { get; set; }
        public string Object { get; set; }
        public global::Aspose.Pdf.AI.RequiredAction RequiredAction { get; set; }
        public global::Aspose.Pdf.AI.ResponseFormat ResponseFormat { get; set; }
        public long? StartedAt { get; set; }
        public string Status { get; set; }
        public double? Temperature { get; set; }
        public string ThreadId { get; set; }
        public string ToolChoice { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> Tools { get; set; }
        public double? TopP { get; set; }
        public global::Aspose.Pdf.AI.TruncationStrategy TruncationStrategy { get; set; }
        public global::Aspose.Pdf.AI.Usage Usage { get; set; }
    }
}
