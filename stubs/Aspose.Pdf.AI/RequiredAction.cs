// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class RequiredAction
    {
        public string RequiredActionType { get; set; }
        public global::Aspose.Pdf.AI.SubmitToolOutputs SubmitToolOutputs { get; set; }
    }
}
