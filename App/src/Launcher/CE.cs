using System.IO;
using System.IO.Compression;

namespace Launcher
{
	/// <summary>
	/// zlib: A(data, level) deflates at a zlib level from 0 to 9, and A(data) inflates.
	/// </summary>
	internal class CE
	{
		public static byte[] A(byte[] data, int level)
		{
			using (MemoryStream output = new MemoryStream())
			{
				using (ZLibStream zlib = new ZLibStream(output, new ZLibCompressionOptions { CompressionLevel = level }))
				{
					zlib.Write(data, 0, data.Length);
				}
				return output.ToArray();
			}
		}

		public static byte[] A(byte[] data)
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
