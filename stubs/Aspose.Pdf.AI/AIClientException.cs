// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class AIClientException : global::System.Exception
    {
        public AIClientException(string message) : base(message) { }
    }
}
