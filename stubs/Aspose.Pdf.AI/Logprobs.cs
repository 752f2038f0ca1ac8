// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class Logprobs
    {
        public object TextOffset { get; set; }
        public global::System.Collections.Generic.List<double?> TokenLogprobs { get; set; }
        public object Tokens { get; set; }
    }
}
