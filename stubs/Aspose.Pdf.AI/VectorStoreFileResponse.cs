// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class VectorStoreFileResponse
    {
        public long CreatedAt { get; set; }
        public string Id { get; set; }
        public global::Aspose.Pdf.AI.LastError LastError { get; set; }
        public string Object { get; set; }
        public string Status { get; set; }
        public int UsageBytes { get; set; }
        public string VectorStoreId { get; set; }
    }
}
