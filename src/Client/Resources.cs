/*
 * Manifest of downloadable files: a version number and, for each file, its path, size in bytes and
 * MD5 hash.
 */
namespace MaisonProtocol.Client
{
	public struct Resources
	{
		public int version;
		public Data[] resources;

		public Resources(int version, Data[] resources)
		{
			this.version = version;
			this.resources = resources;
		}

		public struct Data
		{
			public string path;
			public int size;
			public string md5;
			
			/// <summary>
			/// Arguments run path, md5, size, unlike the field order.
			/// </summary>
			public Data(string path, string md5, int size)
			{
				this.path = path;
				this.md5 = md5;
				this.size = size;
			}
		}
	}
}
