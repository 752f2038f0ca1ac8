// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class RunStepListResponse
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunStepResponse> Data { get; set; }
        public string FirstId { get; set; }
        public bool HasMore { get; set; }
        public string LastId { get; set; }
    }
}
