// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf
{
    public class EncryptedPayload
    {
        public string Subtype { get; }
        public string Type { get; }
        public string Version { get; }
        public EncryptedPayload(global::Aspose.Pdf.FileSpecification p0) { }
    }
}
