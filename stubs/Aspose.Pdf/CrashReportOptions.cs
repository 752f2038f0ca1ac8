// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class CrashReportOptions
    {
        public string ApplicationTitle { get; }
        public string CrashReportDirectory { get; set; }
        public string CrashReportFilename { get; set; }
        public string CrashReportPath { get; }
        public string CustomMessage { get; set; }
        public string LibraryVersion { get; }
    }
}
