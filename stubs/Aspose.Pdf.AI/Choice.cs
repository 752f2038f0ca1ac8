// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class Choice
    {
        public string FinishReason { get; set; }
        public int Index { get; set; }
        public global::Aspose.Pdf.AI.Logprobs Logprobs { get; set; }
        public global::Aspose.Pdf.AI.ChatMessageResponse Message { get; set; }
    }
}
