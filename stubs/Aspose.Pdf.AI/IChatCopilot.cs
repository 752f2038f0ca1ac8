// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public interface IChatCopilot
    {
        string GetResponse(global::System.Collections.Generic.List<string> p0);
        void SaveResponse(global::System.Collections.Generic.List<string> p0, string p1);
        void SaveResponse(global::System.Collections.Generic.List<string> p0, string p1, global::Aspose.Pdf.SaveFormat p2);
        void DeleteContext();
        string GetResponse(string p0);
        void SaveContext(string p0);
        void SaveResponse(string p0, string p1);
        void SaveResponse(string p0, string p1, global::Aspose.Pdf.SaveFormat p2);
    }
}
