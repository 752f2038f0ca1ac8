// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class License
    {
        public bool Embedded { get; set; }
        private global::Aspose.Pdf.LicenseInfo _licenseInfo;
        public global::Aspose.Pdf.LicenseInfo LicenseInfo => _licenseInfo ??= new global::Aspose.Pdf.LicenseInfo();
        public void ClearLicense() { }
        // The licence check stays in force: the stand-in accepts no licence.
        public void SetLicense(global::System.IO.Stream p0) => throw new global::System.InvalidOperationException("No licence can be set.");
        public void SetLicense(string p0) => throw new global::System.InvalidOperationException("No licence can be set.");
    }
}
