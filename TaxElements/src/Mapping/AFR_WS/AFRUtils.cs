using System;
using System.Security.Cryptography;
using System.Text;

namespace TaxElements.Mapping.AFR_WS.Utils
{
    /// <summary>
    /// The WS-Security UsernameToken values (nonce, Created stamp, password digest) and the
    /// signed key and URL encoding of the Auto-fill web authorization. TaxElements.Mapping.AFR.Utils
    /// names this same class.
    /// </summary>
    public class AFRUtils
    {
        /// <summary>
        /// A fresh random value for each request, as text.
        /// </summary>
        public static string GenerateNonce()
        {
            byte[] nonce = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(nonce);
            }
            return Convert.ToBase64String(nonce);
        }

        /// <summary>
        /// Base64 of the SHA-1 hash of the nonce text. The header carries this value as Nonce, and
        /// its decoded bytes go into PasswordDigest.
        /// </summary>
        public static string GenerateHashedNonce(string nonce)
        {
            using (SHA1 sha1 = SHA1.Create())
            {
                return Convert.ToBase64String(sha1.ComputeHash(Encoding.UTF8.GetBytes(nonce)));
            }
        }

        /// <summary>
        /// The wsu:Created value: the current UTC time as an XML dateTime, e.g.
        /// "2024-03-05T14:07:09.123Z".
        /// </summary>
        public static string GenerateXMLDateStamp()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// WS-Security password digest: Base64(SHA-1(nonce + created + password)), the nonce as
        /// raw bytes and the other two as UTF-8 text.
        /// </summary>
        public static string PasswordDigest(byte[] nonce, string created, string password)
        {
            byte[] createdBytes = Encoding.UTF8.GetBytes(created);
            byte[] passwordBytes = Encoding.UTF8.GetBytes(password);
            byte[] all = new byte[nonce.Length + createdBytes.Length + passwordBytes.Length];
            Buffer.BlockCopy(nonce, 0, all, 0, nonce.Length);
            Buffer.BlockCopy(createdBytes, 0, all, nonce.Length, createdBytes.Length);
            Buffer.BlockCopy(passwordBytes, 0, all, nonce.Length + createdBytes.Length, passwordBytes.Length);
            using (SHA1 sha1 = SHA1.Create())
            {
                return Convert.ToBase64String(sha1.ComputeHash(all));
            }
        }

        /// <summary>
        /// The same digest as PasswordDigest.
        /// </summary>
        public static string CreatePasswordDigest(byte[] nonce, string created, string password)
        {
            return PasswordDigest(nonce, created, password);
        }

        /// <summary>
        /// The timestamp of the authorization URL and its base string: the current UTC time as
        /// yyyyMMddHHmmss.
        /// </summary>
        public static string GenerateTimeStamp()
        {
            return DateTime.UtcNow.ToString("yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The key of the authorization URL: Base64 of the HMAC-SHA256 of the base string, keyed
        /// with the secret key.
        /// </summary>
        public static string GenerateTDDSignedKeyBaseStr(string baseStr, string secretKey)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secretKey)))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(baseStr)));
            }
        }

        /// <summary>
        /// Percent-encodes everything but the unreserved characters (RFC 3986), e.g. "/" gives
        /// "%2F" and "+" gives "%2B".
        /// </summary>
        public static string UrlEncode(string str)
        {
            return Uri.EscapeDataString(str ?? string.Empty);
        }

        public static string UrlDecode(string str)
        {
            return Uri.UnescapeDataString(str ?? string.Empty);
        }

        /// <summary>
        /// The text of a Base64 value, read as UTF-8.
        /// </summary>
        public static string Base64Decode(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }
            return Encoding.UTF8.GetString(Convert.FromBase64String(str));
        }
    }
}
