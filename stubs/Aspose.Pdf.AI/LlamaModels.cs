// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class LlamaModels
    {
        public static string Llama13BChat { get; }
    }
}
