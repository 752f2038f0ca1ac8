// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public class ValidationOptions
    {
        public bool CheckCertificateChain { get; set; }
        public int RequestTimeout { get; set; }
        public global::Aspose.Pdf.Security.ValidationMethod ValidationMethod { get; set; }
        public global::Aspose.Pdf.Security.ValidationMode ValidationMode { get; set; }
    }
}
