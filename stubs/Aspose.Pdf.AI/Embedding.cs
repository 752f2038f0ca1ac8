// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class Embedding
    {
        public global::System.Collections.Generic.List<double> EmbeddingList { get; set; }
        public int Index { get; set; }
        public string Object { get; set; }
    }
}
