// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class InvalidFileFormatException : global::System.Exception
    {
        public InvalidFileFormatException() { }
        public InvalidFileFormatException(string message) : base(message) { }
    }
}
