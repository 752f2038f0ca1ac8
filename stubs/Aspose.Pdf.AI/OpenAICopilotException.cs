// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAICopilotException : global::Aspose.Pdf.AI.AICopilotException
    {
        public OpenAICopilotException(string message) : base(message) { }
    }
}
