/*
 * Data record for a weapon: an identifier, a display name, and a nested visual description holding
 * a type string and a skin id.
 */
namespace MaisonProtocol.Battle
{
	public struct Weapon
	{
		public string id;
		public string name;
		public Visual visual;

		public Weapon(string id, string name, Visual visual)
		{
			this.id = id;
			this.name = name;
			this.visual = visual;
		}

		public struct Visual
		{
			public string type;
			public string skinId;

			public Visual(string type, string skinId)
			{
				this.type = type;
				this.skinId = skinId;
			}
		}
	}
}
