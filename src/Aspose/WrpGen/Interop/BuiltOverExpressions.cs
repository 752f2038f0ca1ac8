using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Values that the host hands over in another form than the library takes.</summary>
    public static class BuiltOverExpressions
    {
        /// <summary>A certificate from its encoded bytes (DER or PEM); null for null.</summary>
        public static X509Certificate2 ToX509Certificate2(this byte[] data)
        {
            return data == null ? null : X509CertificateLoader.LoadCertificate(data);
        }
    }
}
