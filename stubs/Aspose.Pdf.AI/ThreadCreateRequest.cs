// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class ThreadCreateRequest
    {
        public global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ThreadMessageCreateRequest> Messages { get; set; }
        public global::Aspose.Pdf.AI.ToolResources ToolResources { get; set; }
    }
}
