// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class CreateChatCompletionChunkResponse
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Choice> Choices { get; set; }
        public long Created { get; set; }
        public string Id { get; set; }
        public string Model { get; set; }
        public string Object { get; set; }
        public string SystemFingerprint { get; set; }
        public global::Aspose.Pdf.AI.Usage Usage { get; set; }
    }
}
