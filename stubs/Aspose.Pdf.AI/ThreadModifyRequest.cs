// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ThreadModifyRequest
    {
        public global::Aspose.Pdf.AI.ToolResources ToolResources { get; set; }
    }
}
