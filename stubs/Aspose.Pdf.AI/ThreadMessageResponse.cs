// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ThreadMessageResponse
    {
        public string AssistantId { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Attachment> Attachments { get; set; }
        public long? CompletedAt { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.MessageContentResponse> Content { get; set; }
        public long CreatedAt { get; set; }
        public string Id { get; set; }
        public long? IncompleteAt { get; set; }
        public global::Aspose.Pdf.AI.IncompleteDetails IncompleteDetails { get; set; }
        public string Object { get; set; }
        public string Role { get; set; }
        public string RunId { get; set; }
        public string Status { get; set; }
        public string ThreadId { get; set; }
    }
}
