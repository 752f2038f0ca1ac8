// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class VectorStoreFileBatchResponse
    {
        public int? CreatedAt { get; set; }
        public global::Aspose.Pdf.AI.FileCounts FileCounts { get; set; }
        public string Id { get; set; }
        public string Object { get; set; }
        public string Status { get; set; }
        public string VectorStoreId { get; set; }
    }
}
