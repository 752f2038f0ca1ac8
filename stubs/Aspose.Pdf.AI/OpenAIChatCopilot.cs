// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    /// <summary>
    /// Every method here does nothing or returns null, and HasContext stays false, while the
    /// library's copilot sends queries to OpenAI and returns or saves the replies.
    /// </summary>
    public class OpenAIChatCopilot : global::Aspose.Pdf.AI.IChatCopilot, global::Aspose.Pdf.AI.IAICopilot
    {
        public string GetResponse(global::System.Collections.Generic.List<string> p0) => default;
        public void SaveResponse(global::System.Collections.Generic.List<string> p0, string p1) { }
        public void SaveResponse(global::System.Collections.Generic.List<string> p0, string p1, global::Aspose.Pdf.SaveFormat p2) { }
        public bool HasContext { get; }
        public void DeleteContext() { }
        public string GetResponse(string p0) => default;
        public void SaveContext(string p0) { }
        public void SaveResponse(string p0, string p1) { }
        public void SaveResponse(string p0, string p1, global::Aspose.Pdf.SaveFormat p2) { }
        public OpenAIChatCopilot(global::Aspose.Pdf.AI.IOpenAIClient p0, global::Aspose.Pdf.AI.IChatCopilotOptions p1) { }
    }
}
