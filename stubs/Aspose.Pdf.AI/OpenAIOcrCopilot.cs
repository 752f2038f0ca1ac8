// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIOcrCopilot : global::Aspose.Pdf.AI.IOcrCopilot, global::Aspose.Pdf.AI.IAICopilot
    {
        public bool HasContext { get; }
    }
}
