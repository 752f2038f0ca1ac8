// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class LicenseInfo
    {
        public string EditionType { get; }
        public string EmailTo { get; }
        public global::System.DateTime LicenseExpiry { get; }
        public string LicenseNote { get; }
        public string LicenseType { get; }
        public string LicensedTo { get; }
        public object Products { get; }
        public global::System.DateTime SubscriptionExpiry { get; }
    }
}
