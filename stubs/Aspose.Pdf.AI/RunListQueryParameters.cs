// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class RunListQueryParameters : global::Aspose.Pdf.AI.IQueryParameters
    {
        public string GetQueryParameters() => default;
    }
}
