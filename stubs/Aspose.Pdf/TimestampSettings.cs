// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class TimestampSettings
    {
        public string BasicAuthCredentials { get; set; }
        public global::Aspose.Pdf.DigestHashAlgorithm DigestHashAlgorithm { get; set; }
        public string ServerUrl { get; set; }
        public TimestampSettings(string serverUrl, string basicAuthCredentials, global::Aspose.Pdf.DigestHashAlgorithm digestHashAlgorithm) { ServerUrl = serverUrl; BasicAuthCredentials = basicAuthCredentials; DigestHashAlgorithm = digestHashAlgorithm; }
    }
}
