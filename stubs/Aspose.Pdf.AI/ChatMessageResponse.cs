// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ChatMessageResponse
    {
        public ChatMessageResponse() { }
        public string Content { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Refusal { get; set; }
        public string Role { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> ToolCalls { get; set; }
        public ChatMessageResponse(string p0, string p1) { }
    }
}
