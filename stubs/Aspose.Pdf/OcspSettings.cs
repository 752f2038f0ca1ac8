// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class OcspSettings
    {
        public int RequestTimeout { get; set; }
        public string ServerUrl { get; set; }
        public OcspSettings(string serverUrl) { ServerUrl = serverUrl; }
    }
}
