// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public class EncryptionParameters
    {
        public string Filter { get; }
        public int KeyLength { get; }
        public byte[] OwnerKey { get; }
        public string Password { get; }
        public global::Aspose.Pdf.Permissions Permissions { get; }
        public int PermissionsInt { get; }
        public byte[] Perms { get; }
        public int Revision { get; }
        public string SubFilter { get; }
        public byte[] UserKey { get; }
        public int Version { get; }
    }
}
