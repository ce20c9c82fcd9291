using System;
using System.Security.Cryptography;
using System.Text;

namespace App.Logging
{
    /// <summary>
    /// Encrypts with AES-GCM under a 256-bit key made from the SHA-256 of the key text. Encrypt's
    /// output is the 12-byte nonce, the 16-byte tag and then the cipher text. Decrypt checks the
    /// tag, so data made with another key, or changed, throws a CryptographicException.
    /// </summary>
    class AesGcmCipher
    {
        public static byte[] Encrypt(byte[] data, string key)
        {
            byte[] result = new byte[28 + data.Length];
            RandomNumberGenerator.Fill(result.AsSpan(0, 12));
            using (AesGcm aes = new AesGcm(SHA256.HashData(Encoding.UTF8.GetBytes(key)), 16))
            {
                aes.Encrypt(result.AsSpan(0, 12), data, result.AsSpan(28), result.AsSpan(12, 16));
            }
            return result;
        }

        public static byte[] Decrypt(byte[] data, string key)
        {
            byte[] result = new byte[data.Length - 28];
            using (AesGcm aes = new AesGcm(SHA256.HashData(Encoding.UTF8.GetBytes(key)), 16))
            {
                aes.Decrypt(data.AsSpan(0, 12), data.AsSpan(28), data.AsSpan(12, 16), result);
            }
            return result;
        }
    }
}
