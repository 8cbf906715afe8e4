namespace MaisonProtocol.House
{
	/// <summary>
	/// Magic master entry; cost is paid in magic points.
	/// </summary>
	public struct Magic
	{
		public string id;
		public string name;
		public int cost;

		public Magic(string id, string name, int cost)
		{
			this.id = id;
			this.name = name;
			this.cost = cost;
		}
	}
}
