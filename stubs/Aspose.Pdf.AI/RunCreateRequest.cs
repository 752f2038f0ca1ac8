// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class RunCreateRequest
    {
        public string AdditionalInstructions { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ThreadMessageCreateRequest> AdditionalMessages { get; set; }
        public string AssistantId { get; set; }
        public string Instructions { get; set; }
        public int? MaxCompletionTokens { get; set; }
        public int? MaxPromptTokens { get; set; }
        public string Model { get; set; }
        public global::Aspose.Pdf.AI.ResponseFormat ResponseFormat { get; set; }
        public bool? Stream { get; set; }
        public double? Temperature { get; set; }
        public string ToolChoice { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> Tools { get; set; }
        public double? TopP { get; set; }
        public global::Aspose.Pdf.AI.TruncationStrategy TruncationStrategy { get; set; }
    }
}
