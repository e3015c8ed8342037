// Stand-in for SBSSLCommon of SecureBlackbox (not served by any registry here): the event
// signatures of TElHTTPSClient.
using SBX509;

namespace SBSSLCommon
{
    public delegate void TSBCertificateValidateEvent(object Sender, TElX509Certificate X509Certificate, ref bool Validate);

    public delegate void TSBDataEvent(object Sender, byte[] Buffer);

    public delegate void TSBReceiveEvent(object Sender, ref byte[] Buffer, int MaxSize, out int Written);
}
