// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class FileSearch
    {
        public global::System.Collections.Generic.List<string> VectorStoreIds { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStore> VectorStores { get; set; }
    }
}
