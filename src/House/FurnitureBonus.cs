/*
 * Stat bonus from furniture, combinable by addition and subtraction so totals can be built up and
 * adjusted.
 */
namespace MaisonProtocol.House
{
	public struct FurnitureBonus
	{
		public float tR;
		public Battle.Property.Defense d;
		public Battle.Property.Attack a;
		public Battle.Unit.Performance p;

		public FurnitureBonus(float recoveryTime, Battle.Property.Defense defense, Battle.Property.Attack attack, Battle.Unit.Performance performace)
		{
			tR = recoveryTime;
			d = defense;
			a = attack;
			p = performace;
		}

		/// <summary>
		/// Adds field by field using the + operators of Defense, Attack and Performance; for
		/// example tR 1.5 plus 0.5 gives 2.0, and subtraction removes one bonus from a total the
		/// same way.
		/// </summary>
		public static FurnitureBonus operator +(FurnitureBonus a, FurnitureBonus b)
		{
			return new FurnitureBonus(a.tR + b.tR, a.d + b.d, a.a + b.a, a.p + b.p);
		}

		public static FurnitureBonus operator -(FurnitureBonus a, FurnitureBonus b)
		{
			return new FurnitureBonus(a.tR - b.tR, a.d - b.d, a.a - b.a, a.p - b.p);
		}
	}
}
