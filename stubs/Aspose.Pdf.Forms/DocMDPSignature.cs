// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Forms
{
    public class DocMDPSignature : global::Aspose.Pdf.Forms.Signature
    {
        public global::Aspose.Pdf.Forms.DocMDPAccessPermissions AccessPermissions { get; }
        public DocMDPSignature(global::Aspose.Pdf.Forms.Signature p0, global::Aspose.Pdf.Forms.DocMDPAccessPermissions accessPermissions) { AccessPermissions = accessPermissions; }
    }
}
