// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class InvalidFormTypeOperationException : global::System.Exception
    {
        public InvalidFormTypeOperationException() { }
        public InvalidFormTypeOperationException(string message) : base(message) { }
    }
}
