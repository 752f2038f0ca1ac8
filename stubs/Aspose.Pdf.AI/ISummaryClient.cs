// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public interface ISummaryClient
    {
        global::Aspose.Pdf.AI.ISummaryCopilot GetSummaryCopilot(global::Aspose.Pdf.AI.ISummaryCopilotOptions p0);
    }
}
