/*
 * Pack compresses the bytes and then encrypts them with the key; Unpack runs the reverse,
 * decrypting before decompressing, so the two mirror each other.
 */
namespace App.Logging
{
    class PackedCipher
    {
        public static byte[] Pack(byte[] input, string key)
        {
            return AesGcmCipher.Encrypt(Launcher.ZlibCodec.Compress(input, 5), key);
        }

        public static byte[] Unpack(byte[] input, string key)
        {
            return Launcher.ZlibCodec.Decompress(AesGcmCipher.Decrypt(input, key));
        }

    }
}
