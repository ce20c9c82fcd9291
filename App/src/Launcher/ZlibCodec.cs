/*
 * Compresses and decompresses whole byte arrays in the zlib format in memory, each call building
 * its result in its own MemoryStream.
 */
using System.IO;
using System.IO.Compression;

namespace Launcher
{
	/// <summary>
	/// zlib: Compress deflates at a zlib level from 0 to 9, and Decompress inflates.
	/// </summary>
	internal class ZlibCodec
	{
		public static byte[] Compress(byte[] data, int level)
		{
			using (MemoryStream output = new MemoryStream())
			{
				using (ZLibStream zlib = new ZLibStream(output, new ZLibCompressionOptions { CompressionLevel = level }))
				{
					zlib.Write(data, 0, data.Length);
				}
				// Read only after the inner using has disposed the ZLibStream, which writes the
				// final deflate block and checksum; reading earlier would give truncated output.
				return output.ToArray();
			}
		}

		public static byte[] Decompress(byte[] data)
		{
			using (ZLibStream zlib = new ZLibStream(new MemoryStream(data), CompressionMode.Decompress))
			using (MemoryStream output = new MemoryStream())
			{
				zlib.CopyTo(output);
				return output.ToArray();
			}
		}
	}
}
