using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;

namespace Protocol
{
	/// <summary>
	/// Zips a string as an archive with one entry, named "data", holding its UTF-8 bytes.
	/// </summary>
	public static class Serializer
	{
		private const string ENTRY_NAME = "data";

		public static byte[] ZipString(string str)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(str);
			MemoryStream stream = new MemoryStream();
			using (ZipOutputStream zip = new ZipOutputStream(stream))
			{
				zip.PutNextEntry(new ZipEntry(ENTRY_NAME));
				zip.Write(bytes, 0, bytes.Length);
			}
			return stream.ToArray();
		}

		public static string UnZipString(byte[] zipped)
		{
			using (ZipFile zip = new ZipFile(new MemoryStream(zipped)))
			using (StreamReader reader = new StreamReader(zip.GetInputStream(zip.GetEntry(ENTRY_NAME)), Encoding.UTF8))
			{
				return reader.ReadToEnd();
			}
		}
	}
}
