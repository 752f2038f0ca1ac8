// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class RunStepDetails
    {
        public global::Aspose.Pdf.AI.MessageCreation MessageCreation { get; set; }
        public string RunStepType { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> ToolCalls { get; set; }
    }
}
