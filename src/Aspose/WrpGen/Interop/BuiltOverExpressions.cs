using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Conversions of host values that the entry points and adapters share.</summary>
    public static class BuiltOverExpressions
    {
        /// <summary>A certificate from the host's bytes (DER or PEM); null for None.</summary>
        public static X509Certificate2 ToX509Certificate2(this byte[] data)
        {
            return data == null ? null : X509CertificateLoader.LoadCertificate(data);
        }
    }
}
