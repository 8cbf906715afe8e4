namespace MaisonProtocol.Battle.Property
{
	/// <summary>
	/// Hit points and armour; adds and subtracts field by field.
	/// </summary>
	public struct Defense
	{
		public float hp;
		public float arm;

		public Defense(float hitPoints, float armour)
		{
			this.hp = hitPoints;
			this.arm = armour;
		}

		public static Defense operator +(Defense a, Defense b)
		{
			return new Defense(a.hp + b.hp, a.arm + b.arm);
		}

		public static Defense operator -(Defense a, Defense b)
		{
			return new Defense(a.hp - b.hp, a.arm - b.arm);
		}
	}
}
