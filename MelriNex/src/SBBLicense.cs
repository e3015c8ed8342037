/*
 * Holds two public string constants, named for XML and HTTP licensing.
 */
namespace MelriNex
{
    public static class SBBLicense
    {
        public const string SBB_XML_KEY = "SBB_XML_LICENSE_KEY_PLACEHOLDER";
        public const string SBB_HTTP_KEY = "SBB_HTTP_LICENSE_KEY_PLACEHOLDER";
    }
}
