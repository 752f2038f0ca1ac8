// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ChunkingOptions
    {
        public static int DefaultMaxChunkSize { get; }
        public static int DefaultOverlapSize { get; }
        public int MaxChunkSize { get; set; }
        public static int MaximumChunkSize { get; }
        public static int MinimumChunkSize { get; }
        public int OverlapSize { get; set; }
        public void Validate() { }
    }
}
