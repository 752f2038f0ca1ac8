// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class InvalidCgmFileFormatException : global::System.Exception
    {
        public InvalidCgmFileFormatException() { }
        public InvalidCgmFileFormatException(string message) : base(message) { }
    }
}
