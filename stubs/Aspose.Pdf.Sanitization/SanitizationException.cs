// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Sanitization
{
    public class SanitizationException
    {
        public SanitizationException() { }
        public SanitizationException(string p0) { }
    }
}
