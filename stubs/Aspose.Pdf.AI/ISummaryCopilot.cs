// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public interface ISummaryCopilot
    {
        string GetSummary();
        global::Aspose.Pdf.Document GetSummaryDocument();
        global::Aspose.Pdf.Document GetSummaryDocument(global::Aspose.Pdf.PageInfo p0);
        void SaveSummary(string p0);
        void SaveSummary(string p0, global::Aspose.Pdf.SaveFormat p1);
    }
}
