// Stand-in for the PDF library (generated from the wrappers' uses): plain behaviour, no PDF work.
namespace Aspose.Pdf.Security
{
    public interface ICustomSecurityHandler
    {
        string Filter { get; }
        int KeyLength { get; }
        int Revision { get; }
        string SubFilter { get; }
        int Version { get; }
        byte[] CalculateEncryptionKey(string p0);
        byte[] Decrypt(byte[] p0, int p1, int p2, byte[] p3);
        byte[] Encrypt(byte[] p0, int p1, int p2, byte[] p3);
        byte[] EncryptPermissions(int p0);
        byte[] GetOwnerKey(string p0, string p1);
        byte[] GetUserKey(string p0);
        void Initialize(global::Aspose.Pdf.Security.EncryptionParameters p0);
        bool IsOwnerPassword(string p0);
        bool IsUserPassword(string p0);
    }
}
