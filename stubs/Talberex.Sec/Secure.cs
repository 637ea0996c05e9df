// Replaces the maker's Talberex.Sec library, which is not available here: the symmetric
// encryption that user balances are stored with (AES, key from appSettings "SecureKey",
// Base64 of 32 bytes; the text is Base64 of a fresh IV followed by the cipher text).
using System;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Talberex.Sec
{
    public static class Secure
    {
        public static string EncryptDB(string text)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Key();
                aes.GenerateIV();
                var plain = Encoding.UTF8.GetBytes(text);
                var cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
            }
        }

        public static string DecryptDB(string text)
        {
            var data = Convert.FromBase64String(text);
            using (var aes = Aes.Create())
            {
                aes.Key = Key();
                aes.IV = data.Take(16).ToArray();
                var plain = aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16);
                return Encoding.UTF8.GetString(plain);
            }
        }

        static byte[] Key()
        {
            return Convert.FromBase64String(ConfigurationManager.AppSettings["SecureKey"]);
        }
    }
}
