namespace MaisonProtocol.House
{
	/// <summary>
	/// An owned tenant; rare, level and exp as in Client.TenantLevel.
	/// </summary>
	public struct Tenant
	{
		public string id;
		public string rare;
		public int level;
		public int exp;

		public Tenant(string id, string rare, int level, int exp)
		{
			this.id = id;
			this.rare = rare;
			this.level = level;
			this.exp = exp;
		}
	}
}
