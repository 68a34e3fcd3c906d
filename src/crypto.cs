using System;
using System.Security.Cryptography;
using System.Text;

namespace JobTicket
{
    /// <summary>
    /// Encrypts the values kept in UserSettings.xml with AES. The result is Base64 text of a random
    /// IV followed by the cipher text, so the same value gives a different text each time.
    /// </summary>
    public static class crypto
    {
        private const string PassPhrase = "Skyline Cloud Printer user settings";
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("SkylineDriver.UserSettings");

        private static Aes CreateAes()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(PassPhrase, Salt, 1000))
            {
                aes.Key = key.GetBytes(32);
            }
            return aes;
        }

        /// <summary>
        /// A null value is encrypted as an empty string.
        /// </summary>
        public static string Encrypt(string value)
        {
            using (Aes aes = CreateAes())
            {
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(value ?? string.Empty);
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    byte[] result = new byte[aes.IV.Length + cipher.Length];
                    Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
                    Buffer.BlockCopy(cipher, 0, result, aes.IV.Length, cipher.Length);
                    return Convert.ToBase64String(result);
                }
            }
        }

        /// <summary>
        /// Gives back the value that Encrypt was given. Text that Encrypt did not make throws a
        /// FormatException or CryptographicException.
        /// </summary>
        public static string Decrypt(string value)
        {
            byte[] data = Convert.FromBase64String(value);
            using (Aes aes = CreateAes())
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                Buffer.BlockCopy(data, 0, iv, 0, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }
    }
}
