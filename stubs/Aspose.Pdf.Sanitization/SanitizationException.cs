// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Sanitization
{
    public class SanitizationException : global::System.Exception
    {
        public SanitizationException() { }
        public SanitizationException(string message) : base(message) { }
    }
}
