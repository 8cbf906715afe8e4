/*
 * Player currencies, namely gold, friend points and diamonds, plus a stamina count paired with an
 * elapsed time in milliseconds.
 */
namespace MaisonProtocol.House
{
	public struct Resources
	{
		public int gold;
		public int friend;
		public int diamonds;
		public Stamina stamina;


		public Resources(int gold, int friend, int diamonds, Stamina stamina)
		{
			this.gold = gold;
			this.friend = friend;
			this.diamonds = diamonds;
			this.stamina = stamina;
		}

		public struct Stamina
		{
			public int stamina;
			public int milliElapsed;

			public Stamina(int stamina, int milliElapsed)
			{
				this.stamina = stamina;
				this.milliElapsed = milliElapsed;
			}
		}
	}
}
