// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class OpenAIClientException : global::Aspose.Pdf.AI.AIClientException
    {
        public OpenAIClientException(string message) : base(message) { }
    }
}
