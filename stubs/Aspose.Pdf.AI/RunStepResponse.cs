// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class RunStepResponse
    {
        public string AssistantId { get; set; }
        public long? CancelledAt { get; set; }
        public long? CompletedAt { get; set; }
        public long CreatedAt { get; set; }
        public long? ExpiredAt { get; set; }
        public long? FailedAt { get; set; }
        public string Id { get; set; }
        public global::Aspose.Pdf.AI.LastError LastError { get; set; }
        public string Object { get; set; }
        public string RunId { get; set; }
        public string RunStepType { get; set; }
        public string Status { get; set; }
        public global::Aspose.Pdf.AI.RunStepDetails StepDetails { get; set; }
        public string ThreadId { get; set; }
        public global::Aspose.Pdf.AI.Usage Usage { get; set; }
    }
}
