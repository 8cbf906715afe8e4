namespace MaisonProtocol.Battle
{
	/// <summary>
	/// A player's magic and its level.
	/// </summary>
	public struct Magic
	{
		public string id;
		public int lvl;

		public Magic(string id, int level)
		{
			this.id = id;
			this.lvl = level;
		}
	}
}
