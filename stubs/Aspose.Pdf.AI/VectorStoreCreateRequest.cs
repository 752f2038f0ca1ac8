// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class VectorStoreCreateRequest
    {
        public global::Aspose.Pdf.AI.ExpiresAfter ExpiresAfter { get; set; }
        public global::System.Collections.Generic.List<string> FileIds { get; set; }
        public string Name { get; set; }
    }
}
