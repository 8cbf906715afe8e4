namespace MaisonProtocol.Battle.Unit
{
	/// <summary>
	/// Move speed and range; adds and subtracts field by field.
	/// </summary>
	public struct Performance
	{
		public float spd;
		public float rng;

		public Performance(float moveSpeed, float range)
		{
			this.spd = moveSpeed;
			this.rng = range;
		}

		public static Performance operator +(Performance a, Performance b)
		{
			return new Performance(a.spd + b.spd, a.rng + b.rng);
		}

		public static Performance operator -(Performance a, Performance b)
		{
			return new Performance(a.spd - b.spd, a.rng - b.rng);
		}
	}
}
