namespace MaisonProtocol.House
{
	/// <summary>
	/// The player's magic points and magic.
	/// </summary>
	public struct UserMagic
	{
		public int mp;
		public MaisonProtocol.Battle.Magic[] magic;

		public UserMagic(int magicPoints, MaisonProtocol.Battle.Magic[] magic)
		{
			this.mp = magicPoints;
			this.magic = magic;
		}
	}
}
