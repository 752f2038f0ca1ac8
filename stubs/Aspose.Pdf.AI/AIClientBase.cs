// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.AI
{
    public class AIClientBase
    {
        public int BackoffDelaySeconds { get; set; }
        public int HttpRequestMaxRetries { get; set; }
        public int PollingIntervalSeconds { get; set; }
        public int PollingTimeoutSeconds { get; set; }
    }
}
