// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIImageDescriptionCopilot : global::Aspose.Pdf.AI.IImageDescriptionCopilot, global::Aspose.Pdf.AI.IAICopilot
    {
        public bool HasContext { get; }
    }
}
