// Stand-in for SBX509 of SecureBlackbox (not served by any registry here): the server
// certificate handed to TElHTTPSClient.OnCertificateValidate.
namespace SBX509
{
    public class TElX509Certificate
    {
        public TElX509Certificate(byte[] certificateBinary)
        {
            CertificateBinary = certificateBinary;
        }

        /// <summary>
        /// The DER bytes of the certificate.
        /// </summary>
        public byte[] CertificateBinary { get; private set; }
    }
}
