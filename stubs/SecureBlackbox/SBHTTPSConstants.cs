// Stand-in for SBHTTPSConstants of SecureBlackbox (not served by any registry here).
namespace SBHTTPSConstants
{
    public enum TSBHTTPVersion
    {
        hvHTTP10,
        hvHTTP11
    }
}
