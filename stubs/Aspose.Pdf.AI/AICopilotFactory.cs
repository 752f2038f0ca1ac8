// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class AICopilotFactory
    {
        public static global::Aspose.Pdf.AI.IChatCopilot CreateChatCopilot(global::Aspose.Pdf.AI.IChatClient p0, global::Aspose.Pdf.AI.IChatCopilotOptions p1) => p0.GetChatCopilot(p1);
        public static global::Aspose.Pdf.AI.ISummaryCopilot CreateSummaryCopilot(global::Aspose.Pdf.AI.ISummaryClient p0, global::Aspose.Pdf.AI.ISummaryCopilotOptions p1) => p0.GetSummaryCopilot(p1);
    }
}
