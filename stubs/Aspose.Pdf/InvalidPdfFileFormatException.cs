// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class InvalidPdfFileFormatException : global::System.Exception
    {
        public InvalidPdfFileFormatException(string message) : base(message) { }
    }
}
