// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public class UnknownSignatureAlgorithmInfo : global::Aspose.Pdf.Security.SignatureAlgorithmInfo
    {
    }
}
