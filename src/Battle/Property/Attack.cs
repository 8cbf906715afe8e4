namespace MaisonProtocol.Battle.Property
{
	/// <summary>
	/// Damage and attack speed; adds and subtracts field by field.
	/// </summary>
	public struct Attack
	{
		public float dmg;
		public float spd;

		public Attack(float damage, float attackSpeed)
		{
			this.dmg = damage;
			this.spd = attackSpeed;
		}

		public static Attack operator +(Attack a, Attack b)
		{
			return new Attack(a.dmg + b.dmg, a.spd + b.spd);
		}

		public static Attack operator -(Attack a, Attack b)
		{
			return new Attack(a.dmg - b.dmg, a.spd - b.spd);
		}
	}
}
