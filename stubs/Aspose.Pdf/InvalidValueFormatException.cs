// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class InvalidValueFormatException : global::System.Exception
    {
        public InvalidValueFormatException() { }
        public InvalidValueFormatException(string message) : base(message) { }
    }
}
