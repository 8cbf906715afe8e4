namespace MaisonProtocol.House
{
	/// <summary>
	/// A friend and the tenant the friend lends.
	/// </summary>
	public struct FriendData
	{
		public string id;
		public string name;
		public Tenant tenant;

		public FriendData(string id, string name, Tenant tenant)
		{
			this.id = id;
			this.name = name;
			this.tenant = tenant;
		}
	}
}
