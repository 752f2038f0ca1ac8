// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIContext
    {
        public string AssistantId { get; set; }
        public global::System.Collections.Generic.List<string> FileIds { get; set; }
        public string ThreadId { get; set; }
        public string VectorStoreId { get; set; }
    }
}
