// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class InvalidPasswordException : global::System.Exception
    {
        public InvalidPasswordException(string message) : base(message) { }
    }
}
