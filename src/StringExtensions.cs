using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringExtensions
    {
        /// <summary>
        /// Instance overloads take precedence over extensions, so this runs only where string has
        /// no Split(string, StringSplitOptions) of its own.
        /// </summary>
        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }

        /// <summary>
        /// With a new container's default 1024-bit key and OAEP, text over 86 UTF-8 bytes throws.
        /// </summary>
        public static string EncryptRSA(this string text, string key)
        {
            using (RSACryptoServiceProvider rsa = Rsa(key))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), true));
        }

        public static string DecryptRSA(this string text, string key)
        {
            using (RSACryptoServiceProvider rsa = Rsa(key))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), true));
        }

        // The key names the machine's key container; "" takes the program's own.
        private static RSACryptoServiceProvider Rsa(string key)
        {
            CspParameters parameters = new CspParameters { KeyContainerName = key == "" ? "Obsalin" : key };
            return new RSACryptoServiceProvider(parameters);
        }
    }
}
