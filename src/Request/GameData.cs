/*
 * Request for the static game data, whose response carries it as compressed bytes. GameDataZip
 * turns a Client.GameData into JSON with LitJson and compresses it through Serializer.ZipString.
 * DecompressGameData reverses both steps, so the two sides need matching Serializer zip routines.
 */
namespace MaisonProtocol.Request
{
	using LitJson;
	using Protocol;

	public class GameData : Request<GameData.GameDataZip>
	{
		#region Request

		public GameData()
		{
		}

		public GameData(IRequestSubscriber<GameDataZip> subscriber)
			: base(subscriber)
		{
		}
		#endregion

		#region GameDataZip

		public struct GameDataZip
		{
			private static string ENTRY_NAME = "data";

			public byte[] gameDataZip;

			public GameDataZip(MaisonProtocol.Client.GameData gameData)
			{
				this.gameDataZip = Serializer.ZipString(JsonMapper.ToJson(gameData));
			}

			public GameDataZip(byte[] gameDataZip)
			{
				this.gameDataZip = gameDataZip;
			}

			public MaisonProtocol.Client.GameData DecompressGameData()
			{
				return JsonMapper.ToObject<MaisonProtocol.Client.GameData>(Serializer.UnZipString(gameDataZip));
			}

			private static byte[] GetBytes(string str)
			{
				// Copies each UTF-16 char as two raw bytes in machine byte order, so a 3-char
				// string gives 6 bytes; GetString turns such bytes back into chars.
				byte[] bytes = new byte[str.Length * sizeof(char)];
				System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
				return bytes;
			}

			private static string GetString(byte[] bytes)
			{
				char[] chars = new char[bytes.Length / sizeof(char)];
				System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
				return new string(chars);
			}
		}
		#endregion
	}
}
