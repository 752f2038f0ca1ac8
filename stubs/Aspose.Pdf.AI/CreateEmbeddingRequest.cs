// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class CreateEmbeddingRequest
    {
        public int? Dimensions { get; set; }
        public string EncodingFormat { get; set; }
        public string Input { get; set; }
        public string Model { get; set; }
        public string User { get; set; }
    }
}
