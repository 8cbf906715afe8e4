namespace MaisonProtocol.House
{
	/// <summary>
	/// User resource type.
	/// </summary>
	public enum UserResourceType
	{
		Friend,
		Diamond,
		Gold,
		Stamina
	}
}
