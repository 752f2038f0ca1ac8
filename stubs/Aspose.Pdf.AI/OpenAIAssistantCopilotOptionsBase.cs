// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIAssistantCopilotOptionsBase : global::Aspose.Pdf.AI.OpenAICopilotOptionsBase
    {
        public global::Aspose.Pdf.AI.DocumentCollection DocumentCollection { get; set; }
        public int? MaxCompletionTokens { get; set; }
        public string SystemInstructions { get; set; }
        public double? Temperature { get; set; }
        public double? TopP { get; set; }
    }
}
