/*
 * A map location: a title, a bundle name, X and Y coordinates, and the quests offered there.
 */
namespace MaisonProtocol.House
{
	public struct Country
	{
		public string title;
		public string bundleName;
		public float coordX;
		public float coordY;

		public Quest[] quests;

		/// <summary>
		/// Chaining this() starts from all fields zeroed before the assignments below.
		/// </summary>
		public Country(string title, string bundleName, float coordX, float coordY, Quest[] quests)
			: this()
		{
			this.title = title;
			this.bundleName = bundleName;
			this.coordX = coordX;
			this.coordY = coordY;
			this.quests = quests;
		}
	}

}
