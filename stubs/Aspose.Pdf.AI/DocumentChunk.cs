// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class DocumentChunk
    {
        public string Content { get; }
        public string Context { get; }
        public string Id { get; }
        public int Index { get; }
        public DocumentChunk(string p0, string p1, int index, string p3) { Index = index; }
    }
}
