// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class PdfException : global::System.Exception
    {
        public PdfException() { }
        public static void GenerateCrashReport(global::Aspose.Pdf.CrashReportOptions p0) { }
        public PdfException(string message) : base(message) { }
    }
}
