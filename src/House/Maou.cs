/*
 * Record holding a Level, a House and a stamina cap.
 */
namespace MaisonProtocol.House
{
	public class Maou
	{
		public Level lvl;
		public int staminaMax;
		public House house;
		

        public Maou() {
        }

		public Maou(Level lvl, House house, int staminaMax)
		{
			this.lvl = lvl;
			this.house = house;
			this.staminaMax = staminaMax;
		}

		public struct Level
		{
			public int lvl;
			public int prev;
			public int next;

			public Level(int lvl, int prev, int next)
			{
				this.lvl = lvl;
				this.prev = prev;
				this.next = next;
			}
		}

		/// <summary>
		/// Builds a new Maou from the same three values; the Level struct is copied by value.
		/// </summary>
		public Maou Clone()
		{
			return new Maou(lvl, house, staminaMax);
		}
	}
}
