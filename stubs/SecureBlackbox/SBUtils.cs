// Stand-in for SBUtils of SecureBlackbox (not served by any registry here): the licence key call.
namespace SBUtils
{
    public static class __Global
    {
        /// <summary>
        /// The stand-in has no licence of its own; the key is kept and not checked.
        /// </summary>
        public static void SetLicenseKey(string key)
        {
            LicenseKey = key;
        }

        internal static string LicenseKey;
    }
}
