namespace MaisonProtocol.House
{
	/// <summary>
	/// Tenants in the battle team, listed by id.
	/// </summary>
	public struct Team
	{
		public string[] tIds;

		public Team(string[] tenantIds)
		{
			this.tIds = tenantIds;
		}
	}
}
