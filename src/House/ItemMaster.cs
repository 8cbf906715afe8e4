namespace MaisonProtocol.House
{
	/// <summary>
	/// Item master entry, keyed by the item's UniqKey.
	/// </summary>
	public struct ItemMaster
	{
		public Item.UniqKey k;
		public string name;
		public int cost;

		public ItemMaster(Item.UniqKey key, string name, int cost)
		{
			this.k = key;
			this.name = name;
			this.cost = cost;
		}
	}
}
