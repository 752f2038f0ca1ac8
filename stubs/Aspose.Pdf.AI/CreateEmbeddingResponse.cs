// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class CreateEmbeddingResponse
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Embedding> Data { get; set; }
        public string Model { get; set; }
        public string Object { get; set; }
        public global::Aspose.Pdf.AI.Usage Usage { get; set; }
    }
}
