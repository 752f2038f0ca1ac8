// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ThreadResponse
    {
        public long CreatedAt { get; set; }
        public string Id { get; set; }
        public string Object { get; set; }
        public global::Aspose.Pdf.AI.ToolResources ToolResources { get; set; }
    }
}
