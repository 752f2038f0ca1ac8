// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ListDataResponse<T> : global::Aspose.Pdf.AI.DataResponse<T>
    {
        public string FirstId { get; set; }
        public bool HasMore { get; set; }
        public string LastId { get; set; }
    }
}
