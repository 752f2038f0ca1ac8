// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Plugins
{
    public class DecryptionOptions : global::Aspose.Pdf.Plugins.IPluginOptions
    {
        public string OwnerPassword { get; set; }
        public DecryptionOptions(string ownerPassword) { OwnerPassword = ownerPassword; }
    }
}
