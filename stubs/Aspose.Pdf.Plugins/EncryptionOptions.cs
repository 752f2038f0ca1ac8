// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class EncryptionOptions : global::Aspose.Pdf.Plugins.IPluginOptions
    {
        public global::Aspose.Pdf.CryptoAlgorithm CryptoAlgorithm { get; set; }
        public global::Aspose.Pdf.Facades.DocumentPrivilege DocumentPrivilege { get; set; }
        public string OwnerPassword { get; set; }
        public string UserPassword { get; set; }
        public EncryptionOptions(string p0, string p1, global::Aspose.Pdf.Facades.DocumentPrivilege documentPrivilege, global::Aspose.Pdf.CryptoAlgorithm cryptoAlgorithm) { DocumentPrivilege = documentPrivilege; CryptoAlgorithm = cryptoAlgorithm; }
    }
}
