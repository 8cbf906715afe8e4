namespace MaisonProtocol.House
{
	/// <summary>
	/// The Maou's house; a class, so Maou.Clone shares it by reference.
	/// </summary>
	public class House
	{
		public int lvl;
		public int hp;

		public House()
		{
		}

		public House(int lvl, int hp)
		{
			this.lvl = lvl;
			this.hp = hp;
		}
	}
}
