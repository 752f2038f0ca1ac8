// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ThreadMessageListQueryParameters : global::Aspose.Pdf.AI.IQueryParameters
    {
        public string RunId { get; set; }
        public string GetQueryParameters() => default;
    }
}
