// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class BaseResponse
    {
        public string Detail { get; set; }
        public global::Aspose.Pdf.AI.Error Error { get; set; }
        public string ErrorMessage { get; }
        public bool IsSuccessful { get; }
        public string ReasonPhrase { get; }
    }
}
