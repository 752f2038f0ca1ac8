// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class AICopilotException : global::System.Exception
    {
        public AICopilotException(string message) : base(message) { }
    }
}
