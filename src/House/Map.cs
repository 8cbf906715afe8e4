/*
 * A map identified by id, holding its countries.
 */
namespace MaisonProtocol.House
{
	public struct Map
	{
		public string id;
		public Country[] countries;

		public Map(string mapId, Country[] countries)
			: this()
		{
			this.countries = countries;
			this.id = mapId;
		}
	}
}
