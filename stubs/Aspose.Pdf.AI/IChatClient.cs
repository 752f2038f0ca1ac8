// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public interface IChatClient
    {
        global::Aspose.Pdf.AI.IChatCopilot GetChatCopilot(global::Aspose.Pdf.AI.IChatCopilotOptions p0);
    }
}
