namespace MaisonProtocol.House
{
	/// <summary>
	/// One present: resValue of resType.
	/// </summary>
	public struct PresentData
	{
		public UserResourceType resType;
		public int resValue;

		public PresentData(UserResourceType resourceType, int resourceValue)
		{
			this.resType = resourceType;
			this.resValue = resourceValue;
		}
	}
}
