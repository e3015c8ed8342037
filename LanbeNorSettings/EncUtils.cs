using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LanbeNorSettings
{
    /// <summary>
    /// Encrypts the XML the program writes (return data files, web service XML) with a pass
    /// phrase: AES, the key is the SHA-256 of the phrase, and the result is Base64 of the random
    /// IV followed by the cipher text.
    /// </summary>
    public static class EncUtils
    {
        public static string EncryptString(string key, string plainText)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = KeyBytes(key);
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(plainText);
                        cs.Write(data, 0, data.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        public static string DecryptString(string key, string cipherText)
        {
            byte[] all = Convert.FromBase64String(cipherText);
            using (Aes aes = Aes.Create())
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(all, iv, iv.Length);
                aes.Key = KeyBytes(key);
                aes.IV = iv;
                using (MemoryStream ms = new MemoryStream(all, iv.Length, all.Length - iv.Length))
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (StreamReader reader = new StreamReader(cs, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        static byte[] KeyBytes(string key)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
            }
        }
    }
}
