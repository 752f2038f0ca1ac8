// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class LoadOptions
    {
        public bool DisableFontLicenseVerifications { get; set; }
        /// <summary>
        /// This is never set, so every options subclass reports the enum's default; in the library
        /// each one reports its own format.
        /// </summary>
        public global::Aspose.Pdf.LoadFormat LoadFormat { get; }
        public global::Aspose.Pdf.IWarningCallback WarningHandler { get; set; }
        public enum MarginsAreaUsageModes
        {
            
        }
        public enum PageSizeAdjustmentModes
        {
            
        }
        public class ResourceLoadingResult
        {
            public byte[] Data { get; private set; }
            public global::System.Text.Encoding EncodingIfKnown { get; set; }
            public bool LoadingCancelled { get; set; }
            public string MIMETypeIfKnown { get; set; }
            public ResourceLoadingResult(byte[] data) { Data = data; }
        }
    }
}
