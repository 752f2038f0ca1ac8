// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public interface IRwpPy_ISummary_FA8946B2
    {
        string GetSummary();
        object GetSummaryDocument();
        object GetSummaryDocument(global::Aspose.Pdf.PageInfo p0);
        void SaveSummary(string p0);
        void SaveSummary(string p0, global::Aspose.Pdf.SaveFormat p1);
    }
}
