// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    /// <summary>
    /// GetSummary and GetSummaryDocument return null and SaveSummary writes nothing here, while the
    /// library's copilot asks OpenAI for a summary.
    /// </summary>
    public class OpenAISummaryCopilot : global::Aspose.Pdf.AI.ISummaryCopilot, global::Aspose.Pdf.AI.IAICopilot
    {
        public bool HasContext { get; }
        public string GetSummary() => default;
        public global::Aspose.Pdf.AI.PdfDocument GetSummaryDocument() => default;
        public global::Aspose.Pdf.AI.PdfDocument GetSummaryDocument(global::Aspose.Pdf.PageInfo p0) => default;
        global::Aspose.Pdf.Document global::Aspose.Pdf.AI.ISummaryCopilot.GetSummaryDocument() => default;
        global::Aspose.Pdf.Document global::Aspose.Pdf.AI.ISummaryCopilot.GetSummaryDocument(global::Aspose.Pdf.PageInfo p0) => default;
        public void SaveSummary(string p0) { }
        public void SaveSummary(string p0, global::Aspose.Pdf.SaveFormat p1) { }
        public OpenAISummaryCopilot(global::Aspose.Pdf.AI.IOpenAIClient p0, global::Aspose.Pdf.AI.ISummaryCopilotOptions p1) { }
    }
}
