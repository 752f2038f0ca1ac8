// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class VectorStoreResponse
    {
        public long? CreatedAt { get; set; }
        public global::Aspose.Pdf.AI.ExpiresAfter ExpiresAfter { get; set; }
        public long? ExpiresAt { get; set; }
        public global::Aspose.Pdf.AI.FileCounts FileCounts { get; set; }
        public string Id { get; set; }
        public long? LastActiveAt { get; set; }
        public string Name { get; set; }
        public string Object { get; set; }
        public string Status { get; set; }
        public int? UsageBytes { get; set; }
    }
}
