// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    /// <summary>
    /// Verify always returns false and GetSignatureAlgorithmInfo null, where the library checks and
    /// describes the actual signature.
    /// </summary>
    public class Signature
    {
        public string Authority { get; set; }
        public bool AvoidEstimatingSignatureLength { get; set; }
        public int[] ByteRange { get; }
        public string ContactInfo { get; set; }
        public global::Aspose.Pdf.Forms.SignatureCustomAppearance CustomAppearance { get; set; }
        public global::System.DateTime Date { get; set; }
        public int DefaultSignatureLength { get; set; }
        public string Location { get; set; }
        public global::Aspose.Pdf.OcspSettings OcspSettings { get; set; }
        public string Reason { get; set; }
        public bool ShowProperties { get; set; }
        public global::Aspose.Pdf.TimestampSettings TimestampSettings { get; set; }
        public bool UseLtv { get; set; }
        public global::Aspose.Pdf.Security.SignatureAlgorithmInfo GetSignatureAlgorithmInfo() => default;
        public bool Verify() => default;
        public bool Verify(global::Aspose.Pdf.Security.ValidationOptions p0, out global::Aspose.Pdf.Security.ValidationResult p1) { p1 = default; return default; }
        public bool Verify(object p0, global::Aspose.Pdf.Security.ValidationOptions p1, out global::Aspose.Pdf.Security.ValidationResult p2) { p2 = default; return default; }
    }
}
