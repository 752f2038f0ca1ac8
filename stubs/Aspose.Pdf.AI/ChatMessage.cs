// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ChatMessage
    {
        public ChatMessage() { }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.MessageContentRequest> Content { get; set; }
        public string Name { get; set; }
        public string Role { get; set; }
        public string ToolCallId { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> ToolCalls { get; set; }
        public static object FromAssistant(string p0) => default;
        public static object FromSystem(string p0) => default;
        public static object FromUser(string p0) => default;
        public ChatMessage(string p0, string p1) { }
    }
}
